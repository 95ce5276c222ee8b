/*
 * Declares orig_/hook_ delegate pairs for RoR2.JetpackController, covering its static constructor,
 * Unity lifecycle methods, flight and wing handling, and UNet serialization and RPC plumbing.
 * Instance members take the controller as self. The static constructor, FindJetpackController and
 * InvokeRpcRpcResetTimer take no self. Each hook_ type puts its orig_ first, so the handler
 * chooses when, whether and with which arguments the original runs.
 */
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
namespace On.RoR2
{
	public static class JetpackController
	{
		/// <summary>
		/// A static constructor runs once per type, so a detour on it only matters if it is in
		/// place before the type is first initialized.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.JetpackController self);

		/// <summary>
		/// ResetTimer, RpcResetTimer and CallRpcResetTimer are three separate methods. Hooking one
		/// does not intercept a call that reaches another directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallRpcResetTimer(global::RoR2.JetpackController self);

		/// <summary>
		/// Static lookup from a GameObject with no self; a handler may return orig's controller or
		/// another one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.JetpackController orig_FindJetpackController(GameObject targetObject);

		/// <summary>
		/// A handler wrapping this must return a Transform, either orig's result or its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Transform orig_FindWings(global::RoR2.JetpackController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.JetpackController self);

		/// <summary>
		/// obj is typed as NetworkBehaviour, not JetpackController, so a handler must cast it
		/// before reaching controller members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeRpcRpcResetTimer(NetworkBehaviour obj, NetworkReader reader);

		/// <summary>
		/// deltaTime is passed in rather than read inside, so a handler can scale it before
		/// forwarding to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MyFixedUpdate(global::RoR2.JetpackController self, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.JetpackController self, NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.JetpackController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.JetpackController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.JetpackController self);

		/// <summary>
		/// The bool result must come back from every handler, since the caller of OnSerialize
		/// relies on a return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.JetpackController self, NetworkWriter writer, bool forceAll);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.JetpackController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetTimer(global::RoR2.JetpackController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RpcResetTimer(global::RoR2.JetpackController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetupWings(global::RoR2.JetpackController self);

		/// <summary>
		/// A handler can flip showWings before forwarding it to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ShowMotionLines(global::RoR2.JetpackController self, bool showWings);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.JetpackController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartFlight(global::RoR2.JetpackController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.JetpackController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.JetpackController self);

		/// <summary>
		/// Takes only orig because a static constructor has neither self nor arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.JetpackController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallRpcResetTimer(orig_CallRpcResetTimer orig, global::RoR2.JetpackController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.JetpackController hook_FindJetpackController(orig_FindJetpackController orig, global::UnityEngine.GameObject targetObject);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Transform hook_FindWings(orig_FindWings orig, global::RoR2.JetpackController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.JetpackController self);

		/// <summary>
		/// Handlers see the raw reader; reading from it before calling orig advances its position
		/// for orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeRpcRpcResetTimer(orig_InvokeRpcRpcResetTimer orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		/// <summary>
		/// Example: a handler that forwards deltaTime * 0.5f turns a 0.02 step into 0.01 for the
		/// original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MyFixedUpdate(orig_MyFixedUpdate orig, global::RoR2.JetpackController self, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.JetpackController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.JetpackController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.JetpackController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.JetpackController self);

		/// <summary>
		/// Bytes a handler writes share the stream with orig's own output.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.JetpackController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.JetpackController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetTimer(orig_ResetTimer orig, global::RoR2.JetpackController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RpcResetTimer(orig_RpcResetTimer orig, global::RoR2.JetpackController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupWings(orig_SetupWings orig, global::RoR2.JetpackController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowMotionLines(orig_ShowMotionLines orig, global::RoR2.JetpackController self, bool showWings);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.JetpackController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartFlight(orig_StartFlight orig, global::RoR2.JetpackController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.JetpackController self);

		/// <summary>
		/// Members assigned by the constructor are only set once orig has returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.JetpackController self);
	}
}
