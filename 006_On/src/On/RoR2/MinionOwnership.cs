/*
 * Declares delegate type pairs for members of RoR2.MinionOwnership and its nested MinionGroup and
 * MinionGroupDestroyer classes. Each orig_ type matches one member's signature, and each hook_
 * type takes that orig_ delegate first, followed by the same parameters and return type. A handler
 * of a hook_ type therefore receives a callable for the wrapped member, and it can run it, skip
 * it, or change its arguments or result. Instance members take the object as an explicit self
 * parameter, while static members such as AddMinion, FindGroup and CCMinionPrint have none. The
 * static classes hold no state and only group the types by the class they mirror.
 */
using System.ComponentModel;
using RoR2.Networking;
using RoR2.Projectile;
using RoR2.Skills;
using RoR2.UI;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2
{
		/// <summary>
		/// Static and holding only delegate types, so nothing here is instantiated and nothing is
		/// shared between calls.
		/// </summary>
		public static class MinionOwnership
		{
			/// <summary>
			/// Nested so that On.RoR2.MinionOwnership.MinionGroup lines up with
			/// global::RoR2.MinionOwnership.MinionGroup.
			/// </summary>
			public static class MinionGroup
			{
				/// <summary>
				/// Here the orig_ delegates are private, and the hook_ types take the public
				/// OnDestroyOriginal and CtorOriginal types as their orig parameter.
				/// </summary>
				public static class MinionGroupDestroyer
				{
					/// <summary>
					/// EditorBrowsable Never only hides the type from editor completion lists; it
					/// still compiles and can be referenced.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					private delegate void orig_OnDestroy(global::RoR2.MinionOwnership.MinionGroup.MinionGroupDestroyer self);

					/// <summary>
					/// Has the same shape as the private orig_OnDestroy but is public, because a
					/// public hook_ delegate cannot use a less accessible parameter type without an
					/// inconsistent-accessibility error.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void OnDestroyOriginal(global::RoR2.MinionOwnership.MinionGroup.MinionGroupDestroyer self);

					/// <summary>
					/// Corresponds to the instance constructor; self is the object under
					/// construction.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					private delegate void orig_ctor(global::RoR2.MinionOwnership.MinionGroup.MinionGroupDestroyer self);

					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void CtorOriginal(global::RoR2.MinionOwnership.MinionGroup.MinionGroupDestroyer self);

					/// <summary>
					/// A handler that calls orig(self) runs the wrapped destroy logic, and one that
					/// never calls it skips that logic.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void hook_OnDestroy(OnDestroyOriginal orig, global::RoR2.MinionOwnership.MinionGroup.MinionGroupDestroyer self);

					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void hook_ctor(CtorOriginal orig, global::RoR2.MinionOwnership.MinionGroup.MinionGroupDestroyer self);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_AddMember(global::RoR2.MinionOwnership.MinionGroup self, global::RoR2.MinionOwnership minion);

				/// <summary>
				/// Static, with ownerId before minion; SetMinionOwner uses the reverse order
				/// (minion, ownerId), so handlers must follow each signature exactly.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_AddMinion(NetworkInstanceId ownerId, global::RoR2.MinionOwnership minion);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_AttemptToResolveOwner(global::RoR2.MinionOwnership.MinionGroup self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_CCMinionPrint(global::RoR2.ConCommandArgs args);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Dispose(global::RoR2.MinionOwnership.MinionGroup self);

				/// <summary>
				/// Static lookup that returns a MinionGroup for an owner id.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::RoR2.MinionOwnership.MinionGroup orig_FindGroup(NetworkInstanceId ownerId);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_RemoveMember(global::RoR2.MinionOwnership.MinionGroup self, global::RoR2.MinionOwnership minion);

				/// <summary>
				/// Removes by int index rather than by minion reference, unlike RemoveMember.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_RemoveMemberAt(global::RoR2.MinionOwnership.MinionGroup self, int i);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_RemoveMinion(NetworkInstanceId ownerId, global::RoR2.MinionOwnership minion);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_SetMinionOwner(global::RoR2.MinionOwnership minion, NetworkInstanceId ownerId);

				/// <summary>
				/// The static constructor, which has neither parameters nor self.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_cctor();

				/// <summary>
				/// This constructor takes the group's ownerId in addition to self.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::RoR2.MinionOwnership.MinionGroup self, NetworkInstanceId ownerId);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_AddMember(orig_AddMember orig, global::RoR2.MinionOwnership.MinionGroup self, global::RoR2.MinionOwnership minion);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_AddMinion(orig_AddMinion orig, NetworkInstanceId ownerId, global::RoR2.MinionOwnership minion);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_AttemptToResolveOwner(orig_AttemptToResolveOwner orig, global::RoR2.MinionOwnership.MinionGroup self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_CCMinionPrint(orig_CCMinionPrint orig, global::RoR2.ConCommandArgs args);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.MinionOwnership.MinionGroup self);

				/// <summary>
				/// The handler must return a MinionGroup, and whatever it returns becomes the
				/// caller's result; returning orig(ownerId) keeps the normal lookup.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::RoR2.MinionOwnership.MinionGroup hook_FindGroup(orig_FindGroup orig, NetworkInstanceId ownerId);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_RemoveMember(orig_RemoveMember orig, global::RoR2.MinionOwnership.MinionGroup self, global::RoR2.MinionOwnership minion);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_RemoveMemberAt(orig_RemoveMemberAt orig, global::RoR2.MinionOwnership.MinionGroup self, int i);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_RemoveMinion(orig_RemoveMinion orig, NetworkInstanceId ownerId, global::RoR2.MinionOwnership minion);

				/// <summary>
				/// orig expects (minion, ownerId) in this order, not the (ownerId, minion) order
				/// used by AddMinion and RemoveMinion.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_SetMinionOwner(orig_SetMinionOwner orig, global::RoR2.MinionOwnership minion, NetworkInstanceId ownerId);

				/// <summary>
				/// The handler receives only orig, with no arguments to forward.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_cctor(orig_cctor orig);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::RoR2.MinionOwnership.MinionGroup self, NetworkInstanceId ownerId);
			}

			/// <summary>
			/// Static member that takes AssetCheckArgs and has no self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_AddMinionOwnershipComponent(global::RoR2.AssetCheckArgs args);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_HandleGroupDiscovery(global::RoR2.MinionOwnership self, global::RoR2.MinionOwnership.MinionGroup newGroup);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_HandleOwnerDiscovery(global::RoR2.MinionOwnership self, global::RoR2.CharacterMaster newOwner);

			/// <summary>
			/// Uses UNet's NetworkReader; initialState is true when the full initial state is being
			/// read, rather than an update.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnDeserialize(global::RoR2.MinionOwnership self, NetworkReader reader, bool initialState);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnDestroy(global::RoR2.MinionOwnership self);

			/// <summary>
			/// Returns bool as UNet's OnSerialize does, where true reports that data was written.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_OnSerialize(global::RoR2.MinionOwnership self, NetworkWriter writer, bool forceAll);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnStartClient(global::RoR2.MinionOwnership self);

			/// <summary>
			/// Receives the new owner master id as its only argument after self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnSyncOwnerMasterId(global::RoR2.MinionOwnership self, NetworkInstanceId newOwnerMasterId);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnValidate(global::RoR2.MinionOwnership self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_PreStartClient(global::RoR2.MinionOwnership self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SetOwner(global::RoR2.MinionOwnership self, global::RoR2.CharacterMaster newOwnerMaster);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_UNetVersion(global::RoR2.MinionOwnership self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.MinionOwnership self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AddMinionOwnershipComponent(orig_AddMinionOwnershipComponent orig, global::RoR2.AssetCheckArgs args);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_HandleGroupDiscovery(orig_HandleGroupDiscovery orig, global::RoR2.MinionOwnership self, global::RoR2.MinionOwnership.MinionGroup newGroup);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_HandleOwnerDiscovery(orig_HandleOwnerDiscovery orig, global::RoR2.MinionOwnership self, global::RoR2.CharacterMaster newOwner);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.MinionOwnership self, NetworkReader reader, bool initialState);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.MinionOwnership self);

			/// <summary>
			/// The handler must return a bool; passing through orig(self, writer, forceAll) keeps
			/// the serialized result unchanged.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.MinionOwnership self, NetworkWriter writer, bool forceAll);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.MinionOwnership self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnSyncOwnerMasterId(orig_OnSyncOwnerMasterId orig, global::RoR2.MinionOwnership self, NetworkInstanceId newOwnerMasterId);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.MinionOwnership self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.MinionOwnership self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetOwner(orig_SetOwner orig, global::RoR2.MinionOwnership self, global::RoR2.CharacterMaster newOwnerMaster);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.MinionOwnership self);

			/// <summary>
			/// Handler for the instance constructor; it receives orig and the new object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.MinionOwnership self);
		}
}
