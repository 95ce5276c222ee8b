#pragma warning disable CS1591

namespace On.RoR2
{
    public static partial class DLC2Content
    {
        /// <inheritdoc cref="global::RoR2.DLC2Content.Awake"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.DLC2Content self);

        /// <summary>Original signature delegate for Awake</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DLC2Content self);
    }
}

namespace On.RoR2
{
}

namespace On.RoR2
{
    /// <summary>
    /// Covers Deserialize and Serialize, which take a UnityEngine.Networking NetworkReader or
    /// NetworkWriter, plus the ctor. A Deserialize hook holds the same reader it passes to orig, so
    /// any read it does before forwarding advances the position orig starts from. In the same way,
    /// anything a Serialize hook writes before or after calling orig lands before or after whatever
    /// orig writes into that one writer.
    /// </summary>
    public static class DamageDealtMessage
    {
        /// <inheritdoc cref="global::RoR2.DamageDealtMessage.Deserialize(global::UnityEngine.Networking.NetworkReader reader)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.DamageDealtMessage self, global::UnityEngine.Networking.NetworkReader reader);
        
        /// <inheritdoc cref="global::RoR2.DamageDealtMessage.Serialize(global::UnityEngine.Networking.NetworkWriter writer)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.DamageDealtMessage self, global::UnityEngine.Networking.NetworkWriter writer);
        
        /// <summary>
        /// Unlike the other hooks in this class, this one has no inheritdoc reference. Its orig
        /// takes only the instance being constructed as self and returns nothing, so a handler can
        /// act on that object before or after invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DamageDealtMessage self);

        /// <summary>Original signature delegate for Deserialize</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::RoR2.DamageDealtMessage self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>Original signature delegate for Serialize</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::RoR2.DamageDealtMessage self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>Original signature delegate for _ctor</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DamageDealtMessage self);
    }
}

namespace On.RoR2
{
    /// <summary>
    /// Mixes instance and static members. OnUICameraPreCull, UpdateAll and cctor have no self
    /// parameter, so their hooks get only the UICamera, or nothing, besides orig. SetValues carries
    /// victim, attacker, damage, crit and damageColorIndex. For example, a hook that receives
    /// damage 20 and calls orig with 40 hands 40 onward. Victim, attacker and the other values pass
    /// through unchanged when forwarded as given.
    /// </summary>
    public static class DamageDisplay
    {
        /// <inheritdoc cref="global::RoR2.DamageDisplay.DoUpdate"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoUpdate(orig_DoUpdate orig, global::RoR2.DamageDisplay self);
        
        /// <inheritdoc cref="global::RoR2.DamageDisplay.OnDestroy"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.DamageDisplay self);
        
        /// <inheritdoc cref="global::RoR2.DamageDisplay.OnUICameraPreCull(global::RoR2.UICamera uiCamera)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUICameraPreCull(orig_OnUICameraPreCull orig, global::RoR2.UICamera uiCamera);
        
        /// <inheritdoc cref="global::RoR2.DamageDisplay.SetValues"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValues(orig_SetValues orig, global::RoR2.DamageDisplay self, global::UnityEngine.GameObject victim, global::UnityEngine.GameObject attacker, float damage, bool crit, global::RoR2.DamageColorIndex damageColorIndex);
        
        /// <inheritdoc cref="global::RoR2.DamageDisplay.Start"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.DamageDisplay self);
        
        /// <inheritdoc cref="global::RoR2.DamageDisplay.UpdateAll"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAll(orig_UpdateAll orig);
        
        /// <inheritdoc cref="global::RoR2.DamageDisplay.UpdateMagnitude"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMagnitude(orig_UpdateMagnitude orig, global::RoR2.DamageDisplay self);
        
        /// <inheritdoc cref="global::RoR2.DamageDisplay._cctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// The ctor hook again lacks an inheritdoc reference, unlike the cctor pair above it. Those
        /// cctor delegates take no arguments, since a static constructor runs without an instance,
        /// while this pair carries the new DamageDisplay as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DamageDisplay self);

        /// <summary>Original signature delegate for DoUpdate</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate(global::RoR2.DamageDisplay self);

        /// <summary>Original signature delegate for OnDestroy</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.DamageDisplay self);

        /// <summary>Original signature delegate for OnUICameraPreCull</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUICameraPreCull(global::RoR2.UICamera uiCamera);

        /// <summary>Original signature delegate for SetValues</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValues(global::RoR2.DamageDisplay self, global::UnityEngine.GameObject victim, global::UnityEngine.GameObject attacker, float damage, bool crit, global::RoR2.DamageColorIndex damageColorIndex);

        /// <summary>Original signature delegate for Start</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.DamageDisplay self);

        /// <summary>Original signature delegate for UpdateAll</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAll();

        /// <summary>Original signature delegate for UpdateMagnitude</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMagnitude(global::RoR2.DamageDisplay self);

        /// <summary>Original signature delegate for _cctor</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>Original signature delegate for _ctor</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DamageDisplay self);
    }
}

namespace On.RoR2
{
}

namespace On.RoR2
{
    /// <summary>
    /// Holds hooks for Awake, OnEnable, OnDisable, Update and SpawnDamageNumber, all instance
    /// members taking self. SpawnDamageNumber's parameters are amount, a Vector3 position, crit, a
    /// TeamIndex and a DamageColorIndex. For example, a hook given amount 12.5 and crit false could
    /// forward 12.5 with crit true, and orig sees only the forwarded values. A hook that returns
    /// without calling orig leaves the mirrored member's own work undone.
    /// </summary>
    public static class DamageNumberManager
    {
        /// <inheritdoc cref="global::RoR2.DamageNumberManager.Awake"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.DamageNumberManager self);
        
        /// <inheritdoc cref="global::RoR2.DamageNumberManager.OnDisable"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.DamageNumberManager self);
        
        /// <inheritdoc cref="global::RoR2.DamageNumberManager.OnEnable"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.DamageNumberManager self);
        
        /// <inheritdoc cref="global::RoR2.DamageNumberManager.SpawnDamageNumber"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnDamageNumber(orig_SpawnDamageNumber orig, global::RoR2.DamageNumberManager self, float amount, global::UnityEngine.Vector3 position, bool crit, global::RoR2.TeamIndex teamIndex, global::RoR2.DamageColorIndex damageColorIndex);
        
        /// <inheritdoc cref="global::RoR2.DamageNumberManager.Update"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.DamageNumberManager self);
        
        /// <summary>
        /// Same ctor pattern as the other classes: no doc reference, self as the only parameter,
        /// void return, so the handler's only inputs are orig and the new DamageNumberManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DamageNumberManager self);

        /// <summary>Original signature delegate for Awake</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DamageNumberManager self);

        /// <summary>Original signature delegate for OnDisable</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.DamageNumberManager self);

        /// <summary>Original signature delegate for OnEnable</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.DamageNumberManager self);

        /// <summary>Original signature delegate for SpawnDamageNumber</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnDamageNumber(global::RoR2.DamageNumberManager self, float amount, global::UnityEngine.Vector3 position, bool crit, global::RoR2.TeamIndex teamIndex, global::RoR2.DamageColorIndex damageColorIndex);

        /// <summary>Original signature delegate for Update</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.DamageNumberManager self);

        /// <summary>Original signature delegate for _ctor</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DamageNumberManager self);
    }
}

namespace On.RoR2
{
    public static partial class DamageReport
    {
        /// <summary>
        /// Describe is the only pair in this document with a non-void return, and it takes an
        /// untyped object instead of a typed self. The hook must therefore produce a string itself,
        /// either the one orig returns, an edited copy of it, or its own. No inheritdoc reference
        /// ties this pair to a specific member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Describe(orig_Describe orig, object obj);

        /// <summary>
        /// Takes obj as plain object, so callers of orig face no type restriction at compile time.
        /// What happens with a value of an unexpected type, or with null, depends on the delegate
        /// actually passed in as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Describe(object obj);
    }
}

namespace On.RoR2
{
    /// <summary>
    /// The only signatures for this type are for its _ctor, taking the DamageReportUnityEvent
    /// instance as self and returning nothing. A hook can therefore only run code around
    /// construction, before or after forwarding to orig.
    /// </summary>
    public static class DamageReportUnityEvent
    {
        /// <inheritdoc cref="global::RoR2.DamageReportUnityEvent._ctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DamageReportUnityEvent self);

        /// <summary>Original signature delegate for _ctor</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DamageReportUnityEvent self);
    }
}

namespace On.RoR2
{
}

namespace On.RoR2
{
}

namespace On.RoR2
{
}
