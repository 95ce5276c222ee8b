/*
 * Declares delegate types that describe methods of the game's VoidStageMissionController and of
 * its nested FogRequest type, so handlers can be attached around those methods. Each orig_
 * delegate has the shape of one method, with the instance passed explicitly as the first
 * parameter. Each hook_ delegate takes that orig_ delegate first, followed by the same arguments,
 * so a handler chooses whether, when and with which values the wrapped method runs. The classes
 * hold no fields and no logic; they only fix the signatures a handler must match exactly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using RoR2;
using RoR2.UI;
using UnityEngine.Networking;

namespace On.RoR2 {
	/// <summary>
	/// Static container whose nested classes follow the nesting of the target type. Because of
	/// that, FogRequest's delegates can reuse names such as orig_ctor without clashing with the
	/// outer type's delegates of the same name.
	/// </summary>
	public static class VoidStageMissionController {
		public static class FogRequest {
			/// <summary>
			/// EditorBrowsable(Never) hides these members from editor completion lists. They stay
			/// public and can still be used by writing their full names.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Dispose(global::RoR2.VoidStageMissionController.FogRequest self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.VoidStageMissionController.FogRequest self);

			/// <summary>
			/// The constructor hook gets the newly allocated request as self, along with the zone
			/// and the Action the constructor would receive. Passing a different Action into orig
			/// changes which callback that constructor gets.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.VoidStageMissionController.FogRequest self, global::RoR2.IZone zone, Action<global::RoR2.VoidStageMissionController.FogRequest> onDispose);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.VoidStageMissionController.FogRequest self, global::RoR2.IZone zone, Action<global::RoR2.VoidStageMissionController.FogRequest> onDispose);
		}

		/// <summary>
		/// FixedUpdate takes only the instance, so a hook here can only run code before or after
		/// orig, or skip it. It cannot alter any arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.VoidStageMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.VoidStageMissionController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnBatteryActivated(global::RoR2.VoidStageMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBatteryActivated(orig_OnBatteryActivated orig, global::RoR2.VoidStageMissionController self);

		/// <summary>
		/// The hook gets the same list object that orig would fill. Entries it adds or removes
		/// before or after calling orig therefore change the list the caller ends up with.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCollectObjectiveSources(global::RoR2.VoidStageMissionController self, global::RoR2.CharacterMaster master, List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor> objectiveSourcesList);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCollectObjectiveSources(orig_OnCollectObjectiveSources orig, global::RoR2.VoidStageMissionController self, global::RoR2.CharacterMaster master, List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor> objectiveSourcesList);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.VoidStageMissionController self, NetworkReader reader, bool initialState);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.VoidStageMissionController self, NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.VoidStageMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.VoidStageMissionController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.VoidStageMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.VoidStageMissionController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnFogUnrequested(global::RoR2.VoidStageMissionController self, global::RoR2.VoidStageMissionController.FogRequest request);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFogUnrequested(orig_OnFogUnrequested orig, global::RoR2.VoidStageMissionController self, global::RoR2.VoidStageMissionController.FogRequest request);

		/// <summary>
		/// The hook must return a bool itself, normally the value orig returned. OnSerialize writes
		/// in pairs with OnDeserialize below, so any extra data a hook writes must be read back in
		/// the same order on the other side, or the stream falls out of step.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.VoidStageMissionController self, NetworkWriter writer, bool forceAll);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.VoidStageMissionController self, NetworkWriter writer, bool forceAll);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.VoidStageMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.VoidStageMissionController self);

		/// <summary>
		/// The caller receives whatever FogRequest the hook returns. A hook that skips orig has to
		/// supply its own return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.VoidStageMissionController.FogRequest orig_RequestFog(global::RoR2.VoidStageMissionController self, global::RoR2.IZone zone);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.VoidStageMissionController.FogRequest hook_RequestFog(orig_RequestFog orig, global::RoR2.VoidStageMissionController self, global::RoR2.IZone zone);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.VoidStageMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.VoidStageMissionController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.VoidStageMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.VoidStageMissionController self);

		/// <summary>
		/// This is the outer type's constructor delegate, separate from FogRequest.orig_ctor
		/// despite the shared name. Hooks for the mission controller's constructor must use this
		/// one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.VoidStageMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.VoidStageMissionController self);
	}
}
