#pragma warning disable 108,114
using System.ComponentModel;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Diagnostics;
using UnityEngine.Networking;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using UnityEngine.Scripting;
using Unity.Jobs;
using Unity.Jobs.LowLevel;
using Unity.Collections;

namespace On.RoR2
{
	/// <summary>
	/// The delegate types are nested here so each pair is reached by the game class's name, for
	/// example AurelioniteHeartController.hook_Start.
	/// </summary>
	public static class AurelioniteHeartController
	{
		/// <summary>
		/// orig_ctor takes only the already-allocated object as self, so a handler's call to
		/// orig(self) runs the constructor body on that object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.AurelioniteHeartController self);
		/// <summary>
		/// A hook_ctor handler that never calls orig leaves the constructor body unrun for that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.AurelioniteHeartController self);
	
	
		/// <summary>
		/// The activator argument comes after self in both the orig and hook shapes, so a handler
		/// forwards it unchanged as orig(self, activator) to keep the original behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetContextString(global::RoR2.AurelioniteHeartController self, global::RoR2.Interactor activator);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetContextString(orig_GetContextString orig, global::RoR2.AurelioniteHeartController self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetDisplayName(global::RoR2.AurelioniteHeartController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetDisplayName(orig_GetDisplayName orig, global::RoR2.AurelioniteHeartController self);

		/// <summary>
		/// GetInteractability returns an Interactability rather than a bool, so a handler that
		/// skips orig must still produce a value of that type for each activator.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.AurelioniteHeartController self, global::RoR2.Interactor activator);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::RoR2.AurelioniteHeartController self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetNetworkChannel(global::RoR2.AurelioniteHeartController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetNetworkChannel(orig_GetNetworkChannel orig, global::RoR2.AurelioniteHeartController self);

		/// <summary>
		/// The reader and initialState keep the target's order. A handler that calls orig and then
		/// reads further from reader moves the stream past what the original consumed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.AurelioniteHeartController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.AurelioniteHeartController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.AurelioniteHeartController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.AurelioniteHeartController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.AurelioniteHeartController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.AurelioniteHeartController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnInteractionBegin(global::RoR2.AurelioniteHeartController self, global::RoR2.Interactor activator);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.AurelioniteHeartController self, global::RoR2.Interactor activator);

		/// <summary>
		/// A hook_OnSerialize handler's bool replaces the original's return value, and forceAll is
		/// passed through to orig unchanged unless the handler alters it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.AurelioniteHeartController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.AurelioniteHeartController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.AurelioniteHeartController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.AurelioniteHeartController self);

		/// <summary>
		/// ShouldIgnoreSpherecastForInteractibility is used exactly as the target spells it, since
		/// the delegate names mirror the member names one for one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.AurelioniteHeartController self, global::RoR2.Interactor activator);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.AurelioniteHeartController self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldProximityHighlight(global::RoR2.AurelioniteHeartController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldProximityHighlight(orig_ShouldProximityHighlight orig, global::RoR2.AurelioniteHeartController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldShowOnScanner(global::RoR2.AurelioniteHeartController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::RoR2.AurelioniteHeartController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.AurelioniteHeartController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.AurelioniteHeartController self);

		/// <summary>
		/// UNetVersion takes no arguments besides self and returns nothing, so its hook can only
		/// wrap the call or replace it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.AurelioniteHeartController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.AurelioniteHeartController self);
	}
}
