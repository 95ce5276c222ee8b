/*
 * Declares hook points for the RoR2 BaseConVar type as field-like static events, each with paired
 * orig_ and hook_ delegates. Each hook_ takes the orig_ first, then the member's parameters, and
 * returns the same type as the orig_. The events only hold handler lists in the delegate field the
 * language provides.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using On.RoR2.ConVar;
using RoR2;
using UnityEngine;

namespace On.RoR2.ConVar
{
	public static class BaseConVar
	{
		public static event BaseConVar.hook_AttemptSetString AttemptSetString;

		public static event BaseConVar.hook_ParseBoolInvariant ParseBoolInvariant;

		public static event BaseConVar.hook_ParseFloatInvariant ParseFloatInvariant;

		public static event BaseConVar.hook_ParseIntInvariant ParseIntInvariant;

		public static event BaseConVar.hook_ctor ctor;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AttemptSetString(global::RoR2.ConVar.BaseConVar self, string newValue);

		/// <summary>
		/// The three Parse*Invariant shapes have no self parameter, only the string, and return
		/// bool, float or int. Their hooks must return that same type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ParseBoolInvariant(string str);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_ParseFloatInvariant(string str);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_ParseIntInvariant(string str);

		/// <summary>
		/// The ctor shape takes the new instance plus name, ConVarFlags, defaultValue and helpText,
		/// which a handler may change before forwarding to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AttemptSetString(BaseConVar.orig_AttemptSetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ParseBoolInvariant(BaseConVar.orig_ParseBoolInvariant orig, string str);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_ParseFloatInvariant(BaseConVar.orig_ParseFloatInvariant orig, string str);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ParseIntInvariant(BaseConVar.orig_ParseIntInvariant orig, string str);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BaseConVar.orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
	}
}
