/*
 * Declares the hook and orig delegate pairs for the walker guard state, with no events or logic;
 * each hook gets orig first, then the instance.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;

namespace On.EntityStates.AI.Walker {
	public static class Guard {

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AI.Walker.Guard self);

		/// <summary>
		/// A hook can skip or wrap the original by whether and when it calls orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PickNewTargetLookDirection(orig_PickNewTargetLookDirection orig, global::EntityStates.AI.Walker.Guard self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AI.Walker.Guard self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.AI.Walker.Guard self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PickNewTargetLookDirection(global::EntityStates.AI.Walker.Guard self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.AI.Walker.Guard self);
	}
}
