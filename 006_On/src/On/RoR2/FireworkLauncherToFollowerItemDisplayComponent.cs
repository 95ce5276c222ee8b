/*
 * Declares delegate signatures for intercepting methods on five game component types, grouped in
 * static classes named after those types. For each method there is an orig_ delegate that takes
 * the component instance, then the method's own parameters, and returns its return type. There is
 * also a hook_ delegate of the same shape with that orig_ delegate added as the first parameter. A
 * handler matching a hook_ signature gets the instance, the arguments and a callable for the
 * wrapped behaviour, so it can act before or after calling it, change the arguments or result, or
 * skip the call. The classes hold only these types and share no state.
 */
using System.ComponentModel;

namespace On.RoR2 {
    /// <summary>
    /// This class has the same simple name as global::RoR2.FireworkLauncher. Inside namespace
    /// On.RoR2, a bare RoR2.FireworkLauncher would resolve to On.RoR2.FireworkLauncher, this static
    /// class, so the global:: prefix on every parameter type is needed to reach the game type.
    /// </summary>
    public static class FireworkLauncher
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from IDE completion lists in consuming
        /// projects. Code that names it still compiles, so handlers can declare and use these types
        /// normally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireMissile(orig_FireMissile orig, global::RoR2.FireworkLauncher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.FireworkLauncher self);
        /// <summary>
        /// The constructor pair takes no constructor arguments and returns void, so a handler works
        /// on an instance that already exists rather than producing a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.FireworkLauncher self);
        /// <summary>
        /// Its parameters match hook_FireMissile's after the leading orig parameter. It returns
        /// void, so a handler can only see the effect of calling it by inspecting self afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireMissile(global::RoR2.FireworkLauncher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.FireworkLauncher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.FireworkLauncher self);
    }
    /// <summary>
    /// All seven pairs take nothing but self and return void. A handler can therefore change the
    /// outcome only through the instance's state and through whether, and when, it calls orig.
    /// </summary>
    public static class FlashEmission
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::RoR2.FlashEmission self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.FlashEmission self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.FlashEmission self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartFlash(orig_StartFlash orig, global::RoR2.FlashEmission self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopFlash(orig_StopFlash orig, global::RoR2.FlashEmission self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.FlashEmission self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.FlashEmission self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::RoR2.FlashEmission self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.FlashEmission self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.FlashEmission self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartFlash(global::RoR2.FlashEmission self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopFlash(global::RoR2.FlashEmission self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.FlashEmission self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.FlashEmission self);
    }
    /// <summary>
    /// Four of the five pairs take only self; UpdateLightIntensityMultiplier is the one that
    /// carries a value through.
    /// </summary>
    public static class FlickerLight
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.FlickerLight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.FlickerLight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.FlickerLight self);
        /// <summary>
        /// A handler can pass a different multiplier on to orig. For example, on receiving 1.5 it
        /// can call orig(self, 0.75f), and the wrapped method then sees 0.75.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLightIntensityMultiplier(orig_UpdateLightIntensityMultiplier orig, global::RoR2.FlickerLight self, float multiplier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.FlickerLight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.FlickerLight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.FlickerLight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.FlickerLight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLightIntensityMultiplier(global::RoR2.FlickerLight self, float multiplier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.FlickerLight self);
    }
    /// <summary>
    /// This class has sixteen pairs, the most in this file. It is also the only class here with
    /// non-void returns, a ref parameter and network reader and writer parameters.
    /// </summary>
    public static class FogDamageController
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddSafeZone(orig_AddSafeZone orig, global::RoR2.FogDamageController self, global::RoR2.IZone zone);
        /// <summary>
        /// Both delegates take originalDamage by ref, so writes made by orig reach the handler's
        /// caller through the same variable. For example, if the handler receives 10, scales it to
        /// 20 and then calls orig, which adds 5, the caller sees 25. Any assignment after orig
        /// returns overrides that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddVoidFieldsExtraDamage(orig_AddVoidFieldsExtraDamage orig, global::RoR2.FogDamageController self, ref float originalDamage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DumpArenaDamageInfo(orig_DumpArenaDamageInfo orig, global::RoR2.FogDamageController self, global::RoR2.CharacterBody body);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EvaluateTeam(orig_EvaluateTeam orig, global::RoR2.FogDamageController self, global::RoR2.TeamIndex teamIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.FogDamageController self);
        /// <summary>
        /// The handler's return value is what the caller gets. Returning orig's sequence unchanged
        /// keeps the behaviour, while wrapping it lets the handler filter or add bodies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::RoR2.CharacterBody> hook_GetAffectedBodies(orig_GetAffectedBodies orig, global::RoR2.FogDamageController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::RoR2.CharacterBody> hook_GetAffectedBodiesOnTeam(orig_GetAffectedBodiesOnTeam orig, global::RoR2.FogDamageController self, global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// Unlike FixedUpdate, this pair carries a deltaTime. A handler can rescale it before
        /// calling orig, for example passing 0.04 on after receiving 0.02.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MyFixedUpdate(orig_MyFixedUpdate orig, global::RoR2.FogDamageController self, float deltaTime);
        /// <summary>
        /// Reading from the NetworkReader advances its position. A handler that reads before
        /// calling orig therefore shifts the data orig reads, so any extra reads should match
        /// writes made in the same order by the OnSerialize side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.FogDamageController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// The handler must return a bool itself. Passing through orig's return keeps the caller's
        /// result as it was. Any writes to the writer before or after calling orig change where
        /// orig's bytes fall in the stream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.FogDamageController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.FogDamageController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSafeZone(orig_RemoveSafeZone orig, global::RoR2.FogDamageController self, global::RoR2.IZone zone);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.FogDamageController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.FogDamageController self);
        /// <summary>
        /// The int is passed by value, so a handler that wants a different value must pass its own
        /// newValue to orig. Changing the parameter after the call has no effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateExtraDamageMultiplier(orig_UpdateExtraDamageMultiplier orig, global::RoR2.FogDamageController self, int newValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.FogDamageController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSafeZone(global::RoR2.FogDamageController self, global::RoR2.IZone zone);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddVoidFieldsExtraDamage(global::RoR2.FogDamageController self, ref float originalDamage);
        /// <summary>
        /// The body argument is passed straight through; a handler can call orig for other bodies
        /// or skip it for some.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DumpArenaDamageInfo(global::RoR2.FogDamageController self, global::RoR2.CharacterBody body);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EvaluateTeam(global::RoR2.FogDamageController self, global::RoR2.TeamIndex teamIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.FogDamageController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::RoR2.CharacterBody> orig_GetAffectedBodies(global::RoR2.FogDamageController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::RoR2.CharacterBody> orig_GetAffectedBodiesOnTeam(global::RoR2.FogDamageController self, global::RoR2.TeamIndex teamIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MyFixedUpdate(global::RoR2.FogDamageController self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.FogDamageController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.FogDamageController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.FogDamageController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSafeZone(global::RoR2.FogDamageController self, global::RoR2.IZone zone);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.FogDamageController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.FogDamageController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateExtraDamageMultiplier(global::RoR2.FogDamageController self, int newValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.FogDamageController self);
    }
    /// <summary>
    /// The three pairs, Awake, LateUpdate and the constructor, take only self and return void.
    /// </summary>
    public static class FollowerItemDisplayComponent
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.FollowerItemDisplayComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.FollowerItemDisplayComponent self);
        /// <summary>
        /// As with the other constructor pairs, the instance already exists when the handler runs,
        /// and nothing is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.FollowerItemDisplayComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.FollowerItemDisplayComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.FollowerItemDisplayComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.FollowerItemDisplayComponent self);
    }
}
