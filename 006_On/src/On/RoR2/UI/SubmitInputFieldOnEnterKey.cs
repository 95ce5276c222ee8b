/*
 * Declares orig and hook delegate pairs for Awake, Update and the constructor of
 * RoR2.UI.SubmitInputFieldOnEnterKey, all of them instance members that receive self.
 */
using RoR2.UI;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using RoR2;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using TMPro;
using UnityEngine;

namespace On.RoR2.UI
{
	public static class SubmitInputFieldOnEnterKey
	{
		/// <summary>
		/// Work a handler does before calling orig(self) sees the component as it was before the
		/// target's Awake ran; work done after it sees Awake's results.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.SubmitInputFieldOnEnterKey self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.UI.SubmitInputFieldOnEnterKey self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SubmitInputFieldOnEnterKey self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.SubmitInputFieldOnEnterKey self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.SubmitInputFieldOnEnterKey self);

		/// <summary>
		/// Constructor pair; self is the object under construction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.SubmitInputFieldOnEnterKey self);
	}
}
