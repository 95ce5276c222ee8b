/*
 * Declares paired delegate types for four RoR2 component classes, grouped into static classes in
 * the On.RoR2 namespace that reuse each component's simple name. Each member name has an orig_
 * delegate that carries that member's parameters, with the component instance passed first as self
 * when there is one. Each also has a hook_ delegate with the same return type, whose first
 * parameter is the matching orig_ delegate. A handler typed as hook_ therefore receives a callable
 * of the orig_ shape together with the arguments it can pass on, change or ignore. No state or
 * logic lives here; every type is only a signature.
 */
using System;
using System.ComponentModel;

namespace On.RoR2
{

    /// <summary>
    /// Shares its name with RoR2.RunCameraManager, so inside this namespace an unqualified RoR2
    /// would resolve to On.RoR2; that is why every signature spells types with global:: to reach
    /// the game's own classes.
    /// </summary>
    public static class RunCameraManager
    {
        /// <summary>
        /// EditorBrowsableState.Never hides each delegate here from IDE completion lists without
        /// stopping code from using it. This pair and the team index pair have no self parameter,
        /// unlike the instance members below, so a hook receives only the NetworkUser and must
        /// return a GameObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetNetworkUserBodyObject(global::On.RoR2.RunCameraManager.orig_GetNetworkUserBodyObject orig, global::RoR2.NetworkUser networkUser);

        /// <summary>
        /// TeamIndex is a value type, so a hook cannot return null and must produce a team value on
        /// every path, whether from orig or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamIndex hook_GetNetworkUserTeamIndex(global::On.RoR2.RunCameraManager.orig_GetNetworkUserTeamIndex orig, global::RoR2.NetworkUser networkUser);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(global::On.RoR2.RunCameraManager.orig_OnDestroy orig, global::RoR2.RunCameraManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUserRemoved(global::On.RoR2.RunCameraManager.orig_OnUserRemoved orig, global::RoR2.RunCameraManager self, global::RoR2.NetworkUser user);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshAllCharacterSelectUI(global::On.RoR2.RunCameraManager.orig_RefreshAllCharacterSelectUI orig, global::RoR2.RunCameraManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshCharacterSelectUI(global::On.RoR2.RunCameraManager.orig_RefreshCharacterSelectUI orig, global::RoR2.RunCameraManager self, string playerName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.RoR2.RunCameraManager.orig_Start orig, global::RoR2.RunCameraManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.RoR2.RunCameraManager.orig_Update orig, global::RoR2.RunCameraManager self);

        /// <summary>
        /// The static constructor pair takes no instance, so orig_cctor has no parameters at all;
        /// the ctor pair below receives the instance under construction as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.RunCameraManager.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.RunCameraManager.orig_ctor orig, global::RoR2.RunCameraManager self);

        /// <summary>
        /// From here each orig_ type mirrors a hook_ type above minus its leading orig parameter;
        /// each hook_ signature depends on its orig_ counterpart being declared.
        /// </summary>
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

    /// <summary>
    /// Only OnEnable and the constructor have delegate pairs for this component.
    /// </summary>
    public static class RunConsoleStringOnEnable
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.RoR2.RunConsoleStringOnEnable.orig_OnEnable orig, global::RoR2.RunConsoleStringOnEnable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.RunConsoleStringOnEnable.orig_ctor orig, global::RoR2.RunConsoleStringOnEnable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.RunConsoleStringOnEnable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RunConsoleStringOnEnable self);
    }

    /// <summary>
    /// Same two-pair layout as the class above, with Awake in place of OnEnable.
    /// </summary>
    public static class RunEventFlagResponse
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.RunEventFlagResponse.orig_Awake orig, global::RoR2.RunEventFlagResponse self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.RunEventFlagResponse.orig_ctor orig, global::RoR2.RunEventFlagResponse self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.RunEventFlagResponse self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RunEventFlagResponse self);
    }

    /// <summary>
    /// Besides lifecycle members, this set covers the networking members that take
    /// UnityEngine.Networking readers and writers.
    /// </summary>
    public static class RunFixedTimeRotateObject
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.RoR2.RunFixedTimeRotateObject.orig_FixedUpdate orig, global::RoR2.RunFixedTimeRotateObject self);

        /// <summary>
        /// A hook gets the NetworkReader and the initialState flag and decides whether, and with
        /// which arguments, to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.RoR2.RunFixedTimeRotateObject.orig_OnDeserialize orig, global::RoR2.RunFixedTimeRotateObject self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// The only pair in this class with a result, so a hook must return a bool on every path as
        /// well as doing any writing to writer it needs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(global::On.RoR2.RunFixedTimeRotateObject.orig_OnSerialize orig, global::RoR2.RunFixedTimeRotateObject self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(global::On.RoR2.RunFixedTimeRotateObject.orig_PreStartClient orig, global::RoR2.RunFixedTimeRotateObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.RoR2.RunFixedTimeRotateObject.orig_Start orig, global::RoR2.RunFixedTimeRotateObject self);

        /// <summary>
        /// Takes only self and returns nothing, the same shape as the lifecycle pairs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(global::On.RoR2.RunFixedTimeRotateObject.orig_UNetVersion orig, global::RoR2.RunFixedTimeRotateObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.RoR2.RunFixedTimeRotateObject.orig_Update orig, global::RoR2.RunFixedTimeRotateObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.RunFixedTimeRotateObject.orig_ctor orig, global::RoR2.RunFixedTimeRotateObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.RunFixedTimeRotateObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.RunFixedTimeRotateObject self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Matches hook_OnSerialize without the orig parameter, so writer and forceAll are the
        /// values a hook hands on.
        /// </summary>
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

        /// <summary>
        /// Like every other orig_ type it has no hook parameter and is invoked with self alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RunFixedTimeRotateObject self);
    }
}
