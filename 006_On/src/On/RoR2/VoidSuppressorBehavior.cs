/*
 * Declares delegate types describing methods of the game's VoidSuppressorBehavior and of its
 * nested SyncListPickupIndex type. Each orig_ delegate has a method's shape with the instance
 * first, and each hook_ delegate takes that orig_ first so a handler can wrap, change or skip the
 * call. Most delegates take the behaviour as self. Three do not: the static InvokeSyncList
 * handler, which receives a base NetworkBehaviour, the static constructor, which has no instance,
 * and the SyncListPickupIndex delegates, which receive the list. The item-update method is the one
 * case with two orig shapes, a private one and a public one, and the hook is declared against the
 * public one.
 */
using System.ComponentModel;
using RoR2;
using UnityEngine.Networking;

namespace On.RoR2 {
	public static class VoidSuppressorBehavior {
		/// <summary>
		/// Holds the SyncListPickupIndex delegates. SerializeItem writes one PickupIndex and
		/// DeserializeItem reads one back. A hook that changes the bytes on one side needs a
		/// matching hook on the other, or every later element is read wrongly.
		/// </summary>
		public static class SyncListPickupIndex {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::RoR2.PickupIndex orig_DeserializeItem(global::RoR2.VoidSuppressorBehavior.SyncListPickupIndex self, NetworkReader reader);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::RoR2.PickupIndex hook_DeserializeItem(orig_DeserializeItem orig, global::RoR2.VoidSuppressorBehavior.SyncListPickupIndex self, NetworkReader reader);

			/// <summary>
			/// The hook gets the item before it is written, so it can substitute a different
			/// PickupIndex when it calls orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SerializeItem(global::RoR2.VoidSuppressorBehavior.SyncListPickupIndex self, NetworkWriter writer, global::RoR2.PickupIndex item);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SerializeItem(orig_SerializeItem orig, global::RoR2.VoidSuppressorBehavior.SyncListPickupIndex self, NetworkWriter writer, global::RoR2.PickupIndex item);

			/// <summary>
			/// Constructor of the nested list type, kept apart from the behaviour's orig_ctor by
			/// the class scope.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.VoidSuppressorBehavior.SyncListPickupIndex self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.VoidSuppressorBehavior.SyncListPickupIndex self);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.VoidSuppressorBehavior self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.VoidSuppressorBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.VoidSuppressorBehavior self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.VoidSuppressorBehavior self);

		/// <summary>
		/// The int returned by the hook becomes the channel number handed to the caller, in place
		/// of orig's value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetNetworkChannel(global::RoR2.VoidSuppressorBehavior self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetNetworkChannel(orig_GetNetworkChannel orig, global::RoR2.VoidSuppressorBehavior self);

		/// <summary>
		/// Unlike the other members, this handler has no VoidSuppressorBehavior self. It receives
		/// the base NetworkBehaviour and the reader, so a hook that needs the suppressor's members
		/// must cast obj itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeSyncListnextItemsToSuppress(NetworkBehaviour obj, NetworkReader reader);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeSyncListnextItemsToSuppress(orig_InvokeSyncListnextItemsToSuppress orig, NetworkBehaviour obj, NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.VoidSuppressorBehavior self, NetworkReader reader, bool initialState);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.VoidSuppressorBehavior self, NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnInteraction(global::RoR2.VoidSuppressorBehavior self, global::RoR2.Interactor interactor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnInteraction(orig_OnInteraction orig, global::RoR2.VoidSuppressorBehavior self, global::RoR2.Interactor interactor);

		/// <summary>
		/// This private delegate and the public Public twin below have identical parameter lists.
		/// hook_OnItemsUpdated names the public one because C# does not allow a public delegate to
		/// expose a private type in its signature. A handler therefore receives and calls an
		/// orig_OnItemsUpdatedPublic.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private delegate void orig_OnItemsUpdated(global::RoR2.VoidSuppressorBehavior self, SyncList<global::RoR2.PickupIndex>.Operation op, int index);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnItemsUpdatedPublic(global::RoR2.VoidSuppressorBehavior self, SyncList<global::RoR2.PickupIndex>.Operation op, int index);
		/// <summary>
		/// op and index describe one change to the synced list of PickupIndex values. A hook sees
		/// them before orig does, and can alter them or drop the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnItemsUpdated(orig_OnItemsUpdatedPublic orig, global::RoR2.VoidSuppressorBehavior self, SyncList<global::RoR2.PickupIndex>.Operation op, int index);

		/// <summary>
		/// OnPlayerFar and OnPlayerNearby have the same shape and take only the instance. A hook
		/// can only run code around them or stop them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPlayerFar(global::RoR2.VoidSuppressorBehavior self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPlayerFar(orig_OnPlayerFar orig, global::RoR2.VoidSuppressorBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPlayerNearby(global::RoR2.VoidSuppressorBehavior self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPlayerNearby(orig_OnPlayerNearby orig, global::RoR2.VoidSuppressorBehavior self);

		/// <summary>
		/// The hook must return the bool itself. What it writes here has to match what the
		/// OnDeserialize hook reads, in the same order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.VoidSuppressorBehavior self, NetworkWriter writer, bool forceAll);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.VoidSuppressorBehavior self, NetworkWriter writer, bool forceAll);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStartClient(global::RoR2.VoidSuppressorBehavior self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.VoidSuppressorBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.VoidSuppressorBehavior self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.VoidSuppressorBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RefreshItems(global::RoR2.VoidSuppressorBehavior self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshItems(orig_RefreshItems orig, global::RoR2.VoidSuppressorBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RefreshPickupDisplays(global::RoR2.VoidSuppressorBehavior self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshPickupDisplays(orig_RefreshPickupDisplays orig, global::RoR2.VoidSuppressorBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.VoidSuppressorBehavior self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.VoidSuppressorBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.VoidSuppressorBehavior self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.VoidSuppressorBehavior self);

		/// <summary>
		/// This is the static constructor, so there is no instance and no argument. The hook takes
		/// only orig, and skipping orig leaves that type's static setup undone.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Hooks on the constructor receive the object being built as self. Members set in the
		/// constructor hold their values only after orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.VoidSuppressorBehavior self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.VoidSuppressorBehavior self);
	}
}
