/*
 * Declares delegate pairs for hooking the members of RoR2.BazaarUpgradeInteraction. Each pair is
 * an orig_ delegate with the member's signature and a hook_ delegate that adds the orig_ delegate
 * in front. Instance members put self first. ActivatorHasUnlockable and the type initializer take
 * no self, which marks them as static. The pairs cover interaction checks, cost and text queries,
 * hologram display, enable and disable, and network serialization. A handler can change the
 * arguments, call or skip orig, and choose the return value.
 */
using System.ComponentModel;
using RoR2;

namespace On.RoR2
{
	/// <summary>
	/// Holds only nested delegate types, with no fields.
	/// </summary>
	public static class BazaarUpgradeInteraction
	{
		/// <summary>
		/// No self here: the delegate takes just an Interactor and an unlockable name, so it
		/// matches a static member.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ActivatorHasUnlockable(global::RoR2.Interactor activator, string unlockableName);

		/// <summary>
		/// Its hook form likewise has no instance. A handler sees only activator and unlockableName
		/// and returns the bool the call yields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ActivatorHasUnlockable(orig_ActivatorHasUnlockable orig, global::RoR2.Interactor activator, string unlockableName);

		/// <summary>
		/// orig_Awake is void with only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.BazaarUpgradeInteraction self);

		/// <summary>
		/// CanBeAffordedByInteractor asks a bool question about one Interactor; the handler's
		/// return value is the answer callers see.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanBeAffordedByInteractor(global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanBeAffordedByInteractor(orig_CanBeAffordedByInteractor orig, global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);

		/// <summary>
		/// FixedUpdate follows the void, self-only form.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.BazaarUpgradeInteraction self);

		/// <summary>
		/// Returns a string built for a given activator. A handler may call orig and then edit or
		/// replace the text.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetContextString(global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetContextString(orig_GetContextString orig, global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);

		/// <summary>
		/// The int a hook_GetCostForInteractor handler returns is the cost callers receive, so it
		/// can differ per Interactor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetCostForInteractor(global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetCostForInteractor(orig_GetCostForInteractor orig, global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);

		/// <summary>
		/// GetCostString takes no activator; it has only self and a string result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetCostString(global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetCostString(orig_GetCostString orig, global::RoR2.BazaarUpgradeInteraction self);

		/// <summary>
		/// GetDisplayName also returns a string from self alone.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetDisplayName(global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetDisplayName(orig_GetDisplayName orig, global::RoR2.BazaarUpgradeInteraction self);

		/// <summary>
		/// Returns a UnityEngine.GameObject. A handler may return a different object than orig
		/// would.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject orig_GetHologramContentPrefab(global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject hook_GetHologramContentPrefab(orig_GetHologramContentPrefab orig, global::RoR2.BazaarUpgradeInteraction self);

		/// <summary>
		/// The result is a RoR2.Interactability value chosen per activator.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);

		/// <summary>
		/// Takes a GameObject rather than an Interactor and returns an UnlockableDef.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UnlockableDef orig_GetInteractorNextUnlockable(global::RoR2.BazaarUpgradeInteraction self, global::UnityEngine.GameObject activatorGameObject);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UnlockableDef hook_GetInteractorNextUnlockable(orig_GetInteractorNextUnlockable orig, global::RoR2.BazaarUpgradeInteraction self, global::UnityEngine.GameObject activatorGameObject);

		/// <summary>
		/// OnDeserialize receives a NetworkReader and an initialState flag. A handler that calls
		/// orig with the reader leaves the reading to the hooked member.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.BazaarUpgradeInteraction self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.BazaarUpgradeInteraction self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		/// <summary>
		/// OnDisable and OnEnable are void and self-only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.BazaarUpgradeInteraction self);

		/// <summary>
		/// OnInteractionBegin is void and takes the Interactor that started the interaction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnInteractionBegin(global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);

		/// <summary>
		/// OnSerialize writes to a NetworkWriter, takes forceAll, and returns a bool. The handler
		/// supplies that bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.BazaarUpgradeInteraction self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.BazaarUpgradeInteraction self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		/// <summary>
		/// PreStartClient is void and self-only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.BazaarUpgradeInteraction self);

		/// <summary>
		/// Decides per viewer GameObject whether the hologram is shown; the handler's bool is the
		/// result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldDisplayHologram(global::RoR2.BazaarUpgradeInteraction self, global::UnityEngine.GameObject viewer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldDisplayHologram(orig_ShouldDisplayHologram orig, global::RoR2.BazaarUpgradeInteraction self, global::UnityEngine.GameObject viewer);

		/// <summary>
		/// Takes an Interactor and returns a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);

		/// <summary>
		/// ShouldProximityHighlight and ShouldShowOnScanner are bool queries on self alone.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldProximityHighlight(global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldProximityHighlight(orig_ShouldProximityHighlight orig, global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldShowOnScanner(global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::RoR2.BazaarUpgradeInteraction self);

		/// <summary>
		/// UNetVersion is void and self-only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.BazaarUpgradeInteraction self);

		/// <summary>
		/// Takes the hologram content GameObject and a viewer Transform, in that order, and returns
		/// nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateHologramContent(global::RoR2.BazaarUpgradeInteraction self, global::UnityEngine.GameObject hologramContentObject, global::UnityEngine.Transform viewer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateHologramContent(orig_UpdateHologramContent orig, global::RoR2.BazaarUpgradeInteraction self, global::UnityEngine.GameObject hologramContentObject, global::UnityEngine.Transform viewer);

		/// <summary>
		/// orig_cctor has no parameters at all: it stands for the static type initializer, which
		/// has no instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// A hook_cctor handler receives only orig. Skipping orig skips the initializer's body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// The parameterless instance constructor; self is already allocated when the handler runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.BazaarUpgradeInteraction self);
	}
}
