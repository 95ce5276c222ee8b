using System;
using System.ComponentModel;

namespace On.RoR2
{
    public static class RunArtifactManager
    {
        /// <summary>
        /// Hooks on a delegate type's own members: the constructor, Invoke, BeginInvoke and
        /// EndInvoke. self is the delegate instance being constructed or invoked, not the
        /// RunArtifactManager passed as an argument.
        /// </summary>
        public static class ArtifactStateChangeDelegate
        {
            /// <summary>
            /// BeginInvoke and EndInvoke come as a pair. The IAsyncResult returned through
            /// orig_BeginInvoke is the value that must later reach orig_EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(global::On.RoR2.RunArtifactManager.ArtifactStateChangeDelegate.orig_BeginInvoke orig, global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate self, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef, System.AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.RoR2.RunArtifactManager.ArtifactStateChangeDelegate.orig_EndInvoke orig, global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate self, System.IAsyncResult result);

            /// <summary>
            /// In every hook_ signature, orig is the next step in the chain. Not calling it skips
            /// the original method and any hooks registered after this one, and for non-void
            /// members the hook must then supply the return value itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.RoR2.RunArtifactManager.ArtifactStateChangeDelegate.orig_Invoke orig, global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate self, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

            /// <summary>
            /// A delegate constructor takes a target object and a raw method pointer. A hook that
            /// swaps either value changes what the delegate will call when invoked.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.RunArtifactManager.ArtifactStateChangeDelegate.orig_ctor orig, global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate self, object @object, IntPtr method);

            /// <summary>
            /// orig_ delegates take the same parameters as the hooked method, with the instance
            /// first, and are what a hook calls to continue the chain.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate self, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef, System.AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate self, System.IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate self, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate self, object @object, IntPtr method);
        }

        /// <summary>
        /// RunEnabledArtifacts is taken by ref in every signature, so it is a value type whose
        /// enumeration state lives in the caller's copy.
        /// </summary>
        public static class RunEnabledArtifacts
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(global::On.RoR2.RunArtifactManager.RunEnabledArtifacts.orig_Dispose orig, ref global::RoR2.RunArtifactManager.RunEnabledArtifacts self);

            /// <summary>
            /// Pass the same ref to orig. If orig gets a local copy instead, MoveNext advances the
            /// copy, the caller's enumerator never moves, and a foreach over it can loop forever.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(global::On.RoR2.RunArtifactManager.RunEnabledArtifacts.orig_MoveNext orig, ref global::RoR2.RunArtifactManager.RunEnabledArtifacts self);

            /// <summary>
            /// Reset also works on the caller's copy through the ref. Replacing self here rewinds
            /// or repositions the caller's enumeration.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(global::On.RoR2.RunArtifactManager.RunEnabledArtifacts.orig_Reset orig, ref global::RoR2.RunArtifactManager.RunEnabledArtifacts self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::RoR2.RunArtifactManager.RunEnabledArtifacts self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::RoR2.RunArtifactManager.RunEnabledArtifacts self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::RoR2.RunArtifactManager.RunEnabledArtifacts self);
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense completion. They stay
        /// public and can still be named directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.RunArtifactManager.orig_Awake orig, global::RoR2.RunArtifactManager self);

        /// <summary>
        /// Init has no self parameter because it is static. A hook on it runs once for the type,
        /// not once per instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.RoR2.RunArtifactManager.orig_Init orig);

        /// <summary>
        /// The two IsArtifactEnabled overloads are told apart by a parameter-type suffix, since
        /// delegate names cannot overload. Hooking only one leaves callers that use the other
        /// overload unaffected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsArtifactEnabled_ArtifactDef(global::On.RoR2.RunArtifactManager.orig_IsArtifactEnabled_ArtifactDef orig, global::RoR2.RunArtifactManager self, global::RoR2.ArtifactDef artifactDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsArtifactEnabled_ArtifactIndex(global::On.RoR2.RunArtifactManager.orig_IsArtifactEnabled_ArtifactIndex orig, global::RoR2.RunArtifactManager self, global::RoR2.ArtifactIndex artifactIndex);

        /// <summary>
        /// OnDeserialize has to consume exactly what OnSerialize wrote, in the same order. A hook
        /// that writes extra data on one side must read it on the other, or every later field in
        /// the stream is misread.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.RoR2.RunArtifactManager.orig_OnDeserialize orig, global::RoR2.RunArtifactManager self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(global::On.RoR2.RunArtifactManager.orig_OnDestroy orig, global::RoR2.RunArtifactManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.RoR2.RunArtifactManager.orig_OnDisable orig, global::RoR2.RunArtifactManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.RoR2.RunArtifactManager.orig_OnEnable orig, global::RoR2.RunArtifactManager self);

        /// <summary>
        /// The bool result tells UNet whether anything was written. Returning false after writing,
        /// or true after writing nothing, desynchronizes the dirty state that clients rely on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(global::On.RoR2.RunArtifactManager.orig_OnSerialize orig, global::RoR2.RunArtifactManager self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerRunSetRuleBook(global::On.RoR2.RunArtifactManager.orig_OnServerRunSetRuleBook orig, global::RoR2.RunArtifactManager self, global::RoR2.Run run, global::RoR2.RuleBook newRuleBook);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(global::On.RoR2.RunArtifactManager.orig_PreStartClient orig, global::RoR2.RunArtifactManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetArtifactEnabled(global::On.RoR2.RunArtifactManager.orig_SetArtifactEnabled orig, global::RoR2.RunArtifactManager self, global::RoR2.ArtifactDef artifactDef, bool newEnabled);

        /// <summary>
        /// The Server variant is separate from SetArtifactEnabled. Hooking only one of them covers
        /// only the calls that go through that entry point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetArtifactEnabledServer(global::On.RoR2.RunArtifactManager.orig_SetArtifactEnabledServer orig, global::RoR2.RunArtifactManager self, global::RoR2.ArtifactDef artifactDef, bool newEnabled);

        /// <summary>
        /// UNetVersion has no arguments beyond self and returns nothing. Hooking it changes no
        /// synced data by itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(global::On.RoR2.RunArtifactManager.orig_UNetVersion orig, global::RoR2.RunArtifactManager self);

        /// <summary>
        /// cctor is the static constructor. Its hook runs at most once, whenever the runtime first
        /// initializes the type, so it only takes effect if installed before that happens.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.RunArtifactManager.orig_cctor orig);

        /// <summary>
        /// ctor hooks run when an instance is constructed, before Awake. Members set up later in
        /// Unity callbacks are not yet available here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.RunArtifactManager.orig_ctor orig, global::RoR2.RunArtifactManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.RunArtifactManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsArtifactEnabled_ArtifactDef(global::RoR2.RunArtifactManager self, global::RoR2.ArtifactDef artifactDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsArtifactEnabled_ArtifactIndex(global::RoR2.RunArtifactManager self, global::RoR2.ArtifactIndex artifactIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.RunArtifactManager self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.RunArtifactManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.RunArtifactManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.RunArtifactManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.RunArtifactManager self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerRunSetRuleBook(global::RoR2.RunArtifactManager self, global::RoR2.Run run, global::RoR2.RuleBook newRuleBook);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.RunArtifactManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetArtifactEnabled(global::RoR2.RunArtifactManager self, global::RoR2.ArtifactDef artifactDef, bool newEnabled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetArtifactEnabledServer(global::RoR2.RunArtifactManager self, global::RoR2.ArtifactDef artifactDef, bool newEnabled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.RunArtifactManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RunArtifactManager self);
    }

    public static class RunCameraManager
    {
        /// <summary>
        /// GetNetworkUserBodyObject and GetNetworkUserTeamIndex are static and take only the
        /// NetworkUser. The value a hook returns is what every caller receives in place of the
        /// original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetNetworkUserBodyObject(global::On.RoR2.RunCameraManager.orig_GetNetworkUserBodyObject orig, global::RoR2.NetworkUser networkUser);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamIndex hook_GetNetworkUserTeamIndex(global::On.RoR2.RunCameraManager.orig_GetNetworkUserTeamIndex orig, global::RoR2.NetworkUser networkUser);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(global::On.RoR2.RunCameraManager.orig_OnDestroy orig, global::RoR2.RunCameraManager self);

        /// <summary>
        /// OnUserRemoved receives the user being removed. Calling orig first or last decides
        /// whether the hook sees camera state from before or after the removal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUserRemoved(global::On.RoR2.RunCameraManager.orig_OnUserRemoved orig, global::RoR2.RunCameraManager self, global::RoR2.NetworkUser user);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshAllCharacterSelectUI(global::On.RoR2.RunCameraManager.orig_RefreshAllCharacterSelectUI orig, global::RoR2.RunCameraManager self);

        /// <summary>
        /// The player name is passed straight through to orig. Hooks may substitute it before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshCharacterSelectUI(global::On.RoR2.RunCameraManager.orig_RefreshCharacterSelectUI orig, global::RoR2.RunCameraManager self, string playerName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.RoR2.RunCameraManager.orig_Start orig, global::RoR2.RunCameraManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.RoR2.RunCameraManager.orig_Update orig, global::RoR2.RunCameraManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.RunCameraManager.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.RunCameraManager.orig_ctor orig, global::RoR2.RunCameraManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetNetworkUserBodyObject(global::RoR2.NetworkUser networkUser);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamIndex orig_GetNetworkUserTeamIndex(global::RoR2.NetworkUser networkUser);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.RunCameraManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUserRemoved(global::RoR2.RunCameraManager self, global::RoR2.NetworkUser user);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshAllCharacterSelectUI(global::RoR2.RunCameraManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshCharacterSelectUI(global::RoR2.RunCameraManager self, string playerName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.RunCameraManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.RunCameraManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RunCameraManager self);
    }

    public static class RunConsoleStringOnEnable
    {
        /// <summary>
        /// A hook on OnEnable fires on every enable, not just the first, because Unity calls
        /// OnEnable each time the component becomes active.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.RoR2.RunConsoleStringOnEnable.orig_OnEnable orig, global::RoR2.RunConsoleStringOnEnable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.RunConsoleStringOnEnable.orig_ctor orig, global::RoR2.RunConsoleStringOnEnable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.RunConsoleStringOnEnable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RunConsoleStringOnEnable self);
    }

    public static class RunEventFlagResponse
    {
        /// <summary>
        /// Awake runs once per component instance, before any Start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.RunEventFlagResponse.orig_Awake orig, global::RoR2.RunEventFlagResponse self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.RunEventFlagResponse.orig_ctor orig, global::RoR2.RunEventFlagResponse self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.RunEventFlagResponse self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RunEventFlagResponse self);
    }

    public static class RunFixedTimeRotateObject
    {
        /// <summary>
        /// FixedUpdate runs at the physics rate, not the frame rate, so a hook here may run zero or
        /// several times per rendered frame.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.RoR2.RunFixedTimeRotateObject.orig_FixedUpdate orig, global::RoR2.RunFixedTimeRotateObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.RoR2.RunFixedTimeRotateObject.orig_OnDeserialize orig, global::RoR2.RunFixedTimeRotateObject self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// This OnSerialize names its flag forceAll where RunArtifactManager uses initialState.
        /// Both mean the full state must be written rather than just dirty fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(global::On.RoR2.RunFixedTimeRotateObject.orig_OnSerialize orig, global::RoR2.RunFixedTimeRotateObject self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(global::On.RoR2.RunFixedTimeRotateObject.orig_PreStartClient orig, global::RoR2.RunFixedTimeRotateObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.RoR2.RunFixedTimeRotateObject.orig_Start orig, global::RoR2.RunFixedTimeRotateObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(global::On.RoR2.RunFixedTimeRotateObject.orig_UNetVersion orig, global::RoR2.RunFixedTimeRotateObject self);

        /// <summary>
        /// Update and FixedUpdate are hooked separately. Changing rotation in only one of them
        /// leaves the other path untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.RoR2.RunFixedTimeRotateObject.orig_Update orig, global::RoR2.RunFixedTimeRotateObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.RunFixedTimeRotateObject.orig_ctor orig, global::RoR2.RunFixedTimeRotateObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.RunFixedTimeRotateObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.RunFixedTimeRotateObject self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.RunFixedTimeRotateObject self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.RunFixedTimeRotateObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.RunFixedTimeRotateObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.RunFixedTimeRotateObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.RunFixedTimeRotateObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RunFixedTimeRotateObject self);
    }
}
