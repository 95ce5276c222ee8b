/*
 * Declares the hook and orig delegate pairs for the walker combat state, with no events or logic.
 * Each hook_ delegate receives orig followed by the instance and the method's parameters.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.CharacterAI;
using UnityEngine;

namespace On.EntityStates.AI.Walker {
	public static class Combat {

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AI.Walker.Combat self);

		/// <summary>
		/// previousBodyInputs is an in reference the hook cannot reassign; the BodyInputs it
		/// returns is what the caller gets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.CharacterAI.BaseAI.BodyInputs hook_GenerateBodyInputs(orig_GenerateBodyInputs orig, global::EntityStates.AI.Walker.Combat self, [System.Runtime.InteropServices.In] ref global::RoR2.CharacterAI.BaseAI.BodyInputs previousBodyInputs);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AI.Walker.Combat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AI.Walker.Combat self);

		/// <summary>
		/// deltaTime reaches the hook unchanged, and the hook decides what value to pass on to
		/// orig, so scaling it there changes what the original sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateAI(orig_UpdateAI orig, global::EntityStates.AI.Walker.Combat self, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateBark(orig_UpdateBark orig, global::EntityStates.AI.Walker.Combat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateFootPosition(orig_UpdateFootPosition orig, global::EntityStates.AI.Walker.Combat self);

		/// <summary>
		/// Constructor hook: orig runs the constructor body on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AI.Walker.Combat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.AI.Walker.Combat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.CharacterAI.BaseAI.BodyInputs orig_GenerateBodyInputs(global::EntityStates.AI.Walker.Combat self, [System.Runtime.InteropServices.In] ref global::RoR2.CharacterAI.BaseAI.BodyInputs previousBodyInputs);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.AI.Walker.Combat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.AI.Walker.Combat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateAI(global::EntityStates.AI.Walker.Combat self, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateBark(global::EntityStates.AI.Walker.Combat self);

		/// <summary>
		/// Calling this runs the remaining hooks or the original UpdateFootPosition.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateFootPosition(global::EntityStates.AI.Walker.Combat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.AI.Walker.Combat self);
	}
}
