/*
 * Declares the hook and orig delegate signatures for the AI base state's methods, with no events
 * or logic. Each hook_ delegate takes the matching orig_ delegate first, then the instance and the
 * method's own parameters. A hook can therefore run code around a call to orig, change by-ref
 * arguments, or return its own result.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using RoR2.Navigation;
using UnityEngine;
using RoR2.CharacterAI;

namespace On.EntityStates.AI {
	public static class BaseAIState {

		/// <summary>
		/// dest is passed by ref, so a hook can change the caller's BodyInputs struct before or
		/// after orig writes to it; editing a local copy would not reach the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AimAt(orig_AimAt orig, global::EntityStates.AI.BaseAIState self, ref global::RoR2.CharacterAI.BaseAI.BodyInputs dest, global::RoR2.CharacterAI.BaseAI.Target aimTarget);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AimInDirection(orig_AimInDirection orig, global::EntityStates.AI.BaseAIState self, ref global::RoR2.CharacterAI.BaseAI.BodyInputs dest, global::UnityEngine.Vector3 aimDirection);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AI.BaseAIState self);

		/// <summary>
		/// previousBodyInputs is a read-only reference ([In] ref). The BodyInputs the hook returns
		/// becomes the caller's result, whether it is orig's value or one the hook built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.CharacterAI.BaseAI.BodyInputs hook_GenerateBodyInputs(orig_GenerateBodyInputs orig, global::EntityStates.AI.BaseAIState self, [System.Runtime.InteropServices.In] ref global::RoR2.CharacterAI.BaseAI.BodyInputs previousBodyInputs);

		/// <summary>
		/// bodyInputs is by ref with no return value, so any change is made directly on the
		/// caller's struct.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ModifyInputsForJumpIfNeccessary(orig_ModifyInputsForJumpIfNeccessary orig, global::EntityStates.AI.BaseAIState self, ref global::RoR2.CharacterAI.BaseAI.BodyInputs bodyInputs);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AI.BaseAIState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AI.BaseAIState self);

		/// <summary>
		/// Returns a nullable Vector3; whatever the hook returns, null or a position, is what
		/// callers of the hooked method get.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Nullable<global::UnityEngine.Vector3> hook_PickRandomNearbyReachablePosition(orig_PickRandomNearbyReachablePosition orig, global::EntityStates.AI.BaseAIState self);

		/// <summary>
		/// No self parameter here, since a static constructor runs without an instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AI.BaseAIState self);

		/// <summary>
		/// Calling this runs the rest of the hook chain or the original AimAt, which writes into
		/// the same dest the hook received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AimAt(global::EntityStates.AI.BaseAIState self, ref global::RoR2.CharacterAI.BaseAI.BodyInputs dest, global::RoR2.CharacterAI.BaseAI.Target aimTarget);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AimInDirection(global::EntityStates.AI.BaseAIState self, ref global::RoR2.CharacterAI.BaseAI.BodyInputs dest, global::UnityEngine.Vector3 aimDirection);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.AI.BaseAIState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.CharacterAI.BaseAI.BodyInputs orig_GenerateBodyInputs(global::EntityStates.AI.BaseAIState self, [System.Runtime.InteropServices.In] ref global::RoR2.CharacterAI.BaseAI.BodyInputs previousBodyInputs);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ModifyInputsForJumpIfNeccessary(global::EntityStates.AI.BaseAIState self, ref global::RoR2.CharacterAI.BaseAI.BodyInputs bodyInputs);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.AI.BaseAIState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.AI.BaseAIState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Nullable<global::UnityEngine.Vector3> orig_PickRandomNearbyReachablePosition(global::EntityStates.AI.BaseAIState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.AI.BaseAIState self);
	}
}
