/*
 * Declares hook and orig delegate pairs for the game's RoachController and its nested Roach,
 * RoachNodeEditorComponent, RoachPathEditorComponent and SimulatedRoach types, grouped in static
 * classes that mirror that nesting. In every pair the orig_ delegate has the target member's
 * signature. The hook_ delegate takes that orig_ as its first argument, then the same parameters,
 * and returns the same type, so a handler wraps the member. The types hold no state and impose no
 * call order of their own.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using RoR2;
using UnityEngine;

namespace On.RoR2
{
	/// <summary>
	/// The global:: prefix on every game type is required: inside namespace On.RoR2 a bare RoR2
	/// resolves to On.RoR2, and RoachController resolves to this static class, so unqualified names
	/// would point at these delegate containers instead of the game types.
	/// </summary>
	public static class RoachController
	{
		/// <summary>
		/// A handler of this type must return a RoachPathEditorComponent. It can pass through
		/// orig's result, replace it, or build one without calling orig, and callers of the hooked
		/// method receive whatever it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.RoachController.RoachPathEditorComponent hook_AddPathEditorObject(orig_AddPathEditorObject orig, global::RoR2.RoachController self);

		/// <summary>
		/// Awake, OnDestroy, OnDrawGizmos, OnTriggerEnter and Update are Unity message names. A
		/// handler that does not call orig keeps that member's body from running for the call it
		/// intercepts.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.RoachController self);

		/// <summary>
		/// BakeRoaches and BakeRoaches2 are separate members with separate pairs, so hooking one
		/// leaves the other untouched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BakeRoaches(orig_BakeRoaches orig, global::RoR2.RoachController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BakeRoaches2(orig_BakeRoaches2 orig, global::RoR2.RoachController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearRoachPathEditors(orig_ClearRoachPathEditors orig, global::RoR2.RoachController self);

		/// <summary>
		/// DebakeRoaches and ClearRoachPathEditors take only self, so a handler can act on the
		/// controller before or after orig but has no other input to alter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DebakeRoaches(orig_DebakeRoaches orig, global::RoR2.RoachController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.RoachController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::RoR2.RoachController self);

		/// <summary>
		/// other is the Collider given on trigger entry. A handler may forward a different collider
		/// to orig, and orig sees only what it is passed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::RoR2.RoachController self, Collider other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Scatter(orig_Scatter orig, global::RoR2.RoachController self);

		/// <summary>
		/// i, position and rotation reach orig only through the handler, so it can change them
		/// before forwarding. For example, passing position + Vector3.up moves that placement up by
		/// one unit.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetRoachPosition(orig_SetRoachPosition orig, global::RoR2.RoachController self, int i, Vector3 position, Quaternion rotation);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.RoachController self);

		/// <summary>
		/// In the constructor pair, self is passed in already allocated. Calling orig runs the
		/// constructor body on it, and skipping orig leaves that body unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.RoachController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.RoachController.RoachPathEditorComponent orig_AddPathEditorObject(global::RoR2.RoachController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.RoachController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BakeRoaches(global::RoR2.RoachController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BakeRoaches2(global::RoR2.RoachController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearRoachPathEditors(global::RoR2.RoachController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DebakeRoaches(global::RoR2.RoachController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.RoachController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDrawGizmos(global::RoR2.RoachController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerEnter(global::RoR2.RoachController self, Collider other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Scatter(global::RoR2.RoachController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetRoachPosition(global::RoR2.RoachController self, int i, Vector3 position, Quaternion rotation);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.RoachController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.RoachController self);

		/// <summary>
		/// Delegates for the nested RoachController.Roach type.
		/// </summary>
		public static class Roach
		{
			/// <summary>
			/// CanBeUpdated returns bool, so the handler decides the answer its callers act on.
			/// Returning orig(self, timeSince) keeps the member's own result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CanBeUpdated(orig_CanBeUpdated orig, global::RoR2.RoachController.Roach self, float timeSince);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Iterate(orig_Iterate orig, global::RoR2.RoachController.Roach self);

			/// <summary>
			/// UpdateRoach receives a RoachController and roachIndex alongside self. The handler
			/// sees these values before orig does and can change them in the forwarded call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateRoach(orig_UpdateRoach orig, global::RoR2.RoachController.Roach self, global::RoR2.RoachController controller, int roachIndex, float timeSince);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.RoachController.Roach self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_CanBeUpdated(global::RoR2.RoachController.Roach self, float timeSince);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Iterate(global::RoR2.RoachController.Roach self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_UpdateRoach(global::RoR2.RoachController.Roach self, global::RoR2.RoachController controller, int roachIndex, float timeSince);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.RoachController.Roach self);
		}

		/// <summary>
		/// Delegates for the nested RoachNodeEditorComponent type.
		/// </summary>
		public static class RoachNodeEditorComponent
		{
			/// <summary>
			/// position is the only input FacePosition gets besides self, so a handler that
			/// substitutes it changes the point handed to orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FacePosition(orig_FacePosition orig, global::RoR2.RoachController.RoachNodeEditorComponent self, Vector3 position);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.RoachController.RoachNodeEditorComponent self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_FacePosition(global::RoR2.RoachController.RoachNodeEditorComponent self, Vector3 position);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.RoachController.RoachNodeEditorComponent self);
		}

		/// <summary>
		/// Delegates for the nested RoachPathEditorComponent type.
		/// </summary>
		public static class RoachPathEditorComponent
		{
			/// <summary>
			/// AddNode must yield a RoachNodeEditorComponent. Returning orig(self) keeps the node
			/// the member produces, and anything else replaces it for the caller.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::RoR2.RoachController.RoachNodeEditorComponent hook_AddNode(orig_AddNode orig, global::RoR2.RoachController.RoachPathEditorComponent self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::RoR2.RoachController.RoachPathEditorComponent self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.RoachController.RoachPathEditorComponent self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::RoR2.RoachController.RoachNodeEditorComponent orig_AddNode(global::RoR2.RoachController.RoachPathEditorComponent self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnDrawGizmosSelected(global::RoR2.RoachController.RoachPathEditorComponent self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.RoachController.RoachPathEditorComponent self);
		}

		/// <summary>
		/// Delegates for the nested SimulatedRoach type, including one with no instance parameter.
		/// </summary>
		public static class SimulatedRoach
		{
			/// <summary>
			/// A Dispose handler that skips orig stops the member's own disposal work for that
			/// call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.RoachController.SimulatedRoach self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnBump(orig_OnBump orig, global::RoR2.RoachController.SimulatedRoach self);

			/// <summary>
			/// desiredUp is forwarded exactly as the handler passes it, so SetUpVector uses
			/// whatever vector the handler supplies.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetUpVector(orig_SetUpVector orig, global::RoR2.RoachController.SimulatedRoach self, Vector3 desiredUp);

			/// <summary>
			/// SimpleRaycast has no self parameter, so its handler works only from ray and
			/// maxDistance and must return the nested SimulatedRoach.RaycastResult type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::RoR2.RoachController.SimulatedRoach.RaycastResult hook_SimpleRaycast(orig_SimpleRaycast orig, Ray ray, float maxDistance);

			/// <summary>
			/// deltaTime reaches orig only through the handler. Halving it before calling orig, so
			/// 0.02 becomes 0.01, makes that Simulate call see half the elapsed time.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Simulate(orig_Simulate orig, global::RoR2.RoachController.SimulatedRoach self, float deltaTime);

			/// <summary>
			/// StepAir takes a Vector3 movement while StepGround takes a float distance, so their
			/// handlers are not interchangeable.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_StepAir(orig_StepAir orig, global::RoR2.RoachController.SimulatedRoach self, Vector3 movement);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_StepGround(orig_StepGround orig, global::RoR2.RoachController.SimulatedRoach self, float distance);

			/// <summary>
			/// TurnBody and TurnDesiredMovement share the parameter list (self, float degrees) but
			/// are distinct pairs, so each must be hooked on its own.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TurnBody(orig_TurnBody orig, global::RoR2.RoachController.SimulatedRoach self, float degrees);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TurnDesiredMovement(orig_TurnDesiredMovement orig, global::RoR2.RoachController.SimulatedRoach self, float degrees);

			/// <summary>
			/// The constructor hook receives position, groundNormal, initialFleeNormal and
			/// roachParams, and it may pass altered values to orig so the constructor body
			/// initializes from them.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.RoachController.SimulatedRoach self, Vector3 position, Vector3 groundNormal, Vector3 initialFleeNormal, global::RoR2.RoachParams roachParams);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Dispose(global::RoR2.RoachController.SimulatedRoach self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnBump(global::RoR2.RoachController.SimulatedRoach self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SetUpVector(global::RoR2.RoachController.SimulatedRoach self, Vector3 desiredUp);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::RoR2.RoachController.SimulatedRoach.RaycastResult orig_SimpleRaycast(Ray ray, float maxDistance);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Simulate(global::RoR2.RoachController.SimulatedRoach self, float deltaTime);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_StepAir(global::RoR2.RoachController.SimulatedRoach self, Vector3 movement);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_StepGround(global::RoR2.RoachController.SimulatedRoach self, float distance);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_TurnBody(global::RoR2.RoachController.SimulatedRoach self, float degrees);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_TurnDesiredMovement(global::RoR2.RoachController.SimulatedRoach self, float degrees);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.RoachController.SimulatedRoach self, Vector3 position, Vector3 groundNormal, Vector3 initialFleeNormal, global::RoR2.RoachParams roachParams);
		}
	}
}
