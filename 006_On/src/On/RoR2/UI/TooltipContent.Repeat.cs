/*
 * Declares orig and hook delegate pairs for members of RoR2.UI.TooltipContent: two Equals
 * overloads, GetHashCode, GetTitleText and GetBodyText. Every delegate takes self by ref.
 */
using RoR2.UI;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace On.RoR2.UI
{
	public static class TooltipContent
	{
		/// <summary>
		/// The _TooltipContent and _object suffixes tell the two Equals overloads apart by their
		/// parameter type. Because self is passed by ref, assignments to it change the caller's
		/// value itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_TooltipContent(orig_Equals_TooltipContent orig, ref global::RoR2.UI.TooltipContent self, global::RoR2.UI.TooltipContent other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.UI.TooltipContent self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetBodyText(orig_GetBodyText orig, ref global::RoR2.UI.TooltipContent self);

		/// <summary>
		/// A handler that replaces GetHashCode should stay consistent with any Equals hook, because
		/// two values that compare equal must return the same hash.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.UI.TooltipContent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetTitleText(orig_GetTitleText orig, ref global::RoR2.UI.TooltipContent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_TooltipContent(ref global::RoR2.UI.TooltipContent self, global::RoR2.UI.TooltipContent other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::RoR2.UI.TooltipContent self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetBodyText(ref global::RoR2.UI.TooltipContent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::RoR2.UI.TooltipContent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetTitleText(ref global::RoR2.UI.TooltipContent self);
	}
}
