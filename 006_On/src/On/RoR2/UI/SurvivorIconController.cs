/*
 * Declares orig and hook delegate pairs for the instance members of
 * RoR2.UI.SurvivorIconController, including the constructor. Most of them return nothing.
 * GetLocalUser returns a LocalUser, and SetBoolAndMarkDirtyIfChanged passes its oldValue by
 * reference.
 */
using RoR2.UI;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using RoR2;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.RoR2.UI
{
	public static class SurvivorIconController
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.SurvivorIconController self);

		/// <summary>
		/// The LocalUser a handler returns is what callers of GetLocalUser receive, so a handler
		/// can substitute one or pass through orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.LocalUser hook_GetLocalUser(orig_GetLocalUser orig, global::RoR2.UI.SurvivorIconController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Rebuild(orig_Rebuild orig, global::RoR2.UI.SurvivorIconController self);

		/// <summary>
		/// oldValue is a ref parameter, so the handler holds the caller's variable rather than a
		/// copy. Whatever the handler or orig writes to oldValue is seen by the caller after the
		/// call returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBoolAndMarkDirtyIfChanged(orig_SetBoolAndMarkDirtyIfChanged orig, global::RoR2.UI.SurvivorIconController self, ref bool oldValue, bool newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.UI.SurvivorIconController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateAvailability(orig_UpdateAvailability orig, global::RoR2.UI.SurvivorIconController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SurvivorIconController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.SurvivorIconController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.LocalUser orig_GetLocalUser(global::RoR2.UI.SurvivorIconController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Rebuild(global::RoR2.UI.SurvivorIconController self);

		/// <summary>
		/// To keep the target's behaviour, a handler calls orig(self, ref oldValue, newValue),
		/// forwarding the same reference rather than a local copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetBoolAndMarkDirtyIfChanged(global::RoR2.UI.SurvivorIconController self, ref bool oldValue, bool newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.SurvivorIconController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateAvailability(global::RoR2.UI.SurvivorIconController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.SurvivorIconController self);
	}
}
