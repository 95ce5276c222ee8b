#pragma warning disable CS1591

namespace On.RoR2
{
    /// <summary>
    /// Hook and original signatures for DLC2Content. Each hook_X takes the matching orig_X first,
    /// so a handler can run code before and after the game method or replace it. A handler that
    /// never invokes orig skips the game method's body along with any later handler in the chain.
    /// </summary>
    public static class DLC2Content
    {
        /// <inheritdoc cref="global::RoR2.DLC2Content.Awake"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.DLC2Content self);
        
        /// <inheritdoc cref="global::RoR2.DLC2Content.FinalizeAsync"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_FinalizeAsync(orig_FinalizeAsync orig, global::RoR2.DLC2Content self, global::RoR2.ContentManagement.FinalizeAsyncArgs args);
        
        /// <inheritdoc cref="global::RoR2.DLC2Content.GenerateContentPackAsync"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_GenerateContentPackAsync(orig_GenerateContentPackAsync orig, global::RoR2.DLC2Content self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args);
        
        /// <inheritdoc cref="global::RoR2.DLC2Content.LoadStaticContentAsync"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_LoadStaticContentAsync(orig_LoadStaticContentAsync orig, global::RoR2.DLC2Content self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args);
        
        /// <inheritdoc cref="global::RoR2.DLC2Content._cctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Constructor hook. The object already exists when this runs, and invoking orig runs the
        /// constructor body on self. A handler that skips orig leaves the fields at whatever
        /// defaults the runtime gave them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DLC2Content self);

        /// <summary>Original signature delegate for Awake</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DLC2Content self);

        /// <summary>Original signature delegate for FinalizeAsync</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_FinalizeAsync(global::RoR2.DLC2Content self, global::RoR2.ContentManagement.FinalizeAsyncArgs args);

        /// <summary>Original signature delegate for GenerateContentPackAsync</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GenerateContentPackAsync(global::RoR2.DLC2Content self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args);

        /// <summary>Original signature delegate for LoadStaticContentAsync</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_LoadStaticContentAsync(global::RoR2.DLC2Content self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args);

        /// <summary>Original signature delegate for _cctor</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>Original signature delegate for _ctor</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DLC2Content self);
    }
}

namespace On.RoR2
{
    /// <summary>
    /// Signatures for DamageColor. FindColor and the static constructor have no self parameter
    /// because the hooked members are static.
    /// </summary>
    public static class DamageColor
    {
        /// <inheritdoc cref="global::RoR2.DamageColor.FindColor(global::RoR2.DamageColorIndex colorIndex)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_FindColor(orig_FindColor orig, global::RoR2.DamageColorIndex colorIndex);
        
        /// <inheritdoc cref="global::RoR2.DamageColor._cctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>Original signature delegate for FindColor</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_FindColor(global::RoR2.DamageColorIndex colorIndex);

        /// <summary>Original signature delegate for _cctor</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}

namespace On.RoR2
{
    /// <summary>
    /// Signatures for DamageDealtMessage serialization. Serialize and Deserialize take the UNet
    /// writer and reader. A handler that writes extra data in one must read the same data in the
    /// same order in the other, or later fields in the message will be read from the wrong
    /// position.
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
        /// Constructor hook for DamageDealtMessage. Invoking orig runs the constructor body before
        /// the handler's own changes to self.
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
    /// Signatures for DamageDisplay. OnUICameraPreCull and UpdateAll take no self parameter, so
    /// they hook static members and one handler covers every instance.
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
        /// Constructor hook for DamageDisplay. Setup the handler adds before orig can be
        /// overwritten by the constructor body.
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
    /// <summary>
    /// Signatures for DamageInfo. ModifyDamageInfo receives the hurt box modifier alongside the
    /// instance being changed.
    /// </summary>
    public static class DamageInfo
    {
        /// <inheritdoc cref="global::RoR2.DamageInfo.ModifyDamageInfo(global::RoR2.HurtBox.DamageModifier damageModifier)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyDamageInfo(orig_ModifyDamageInfo orig, global::RoR2.DamageInfo self, global::RoR2.HurtBox.DamageModifier damageModifier);
        
        /// <summary>
        /// Constructor hook for DamageInfo. It runs on every construction, so per-call work here
        /// runs for each damage instance built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DamageInfo self);

        /// <summary>Original signature delegate for ModifyDamageInfo</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyDamageInfo(global::RoR2.DamageInfo self, global::RoR2.HurtBox.DamageModifier damageModifier);

        /// <summary>Original signature delegate for _ctor</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DamageInfo self);
    }
}

namespace On.RoR2
{
    /// <summary>
    /// Signatures for DamageNumberManager. SpawnDamageNumber passes amount, position, crit, team
    /// and color by value. A handler that changes them must pass the new values to orig for them to
    /// take effect.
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
        /// Constructor hook for DamageNumberManager. Invoking orig runs the constructor body on
        /// self.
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
    /// <summary>
    /// Signatures for DamageReport, including its four-argument constructor and its string
    /// formatting members.
    /// </summary>
    public static class DamageReport
    {
        /// <summary>
        /// This hook has no cref and takes a plain object instead of a DamageReport self. A handler
        /// must not assume the argument has a narrower type than object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Describe(orig_Describe orig, object obj);

        /// <inheritdoc cref="global::RoR2.DamageReport.AppendToStringBuilderMultiline(global::System.Text.StringBuilder stringBuilder)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Text.StringBuilder hook_AppendToStringBuilderMultiline(orig_AppendToStringBuilderMultiline orig, global::RoR2.DamageReport self, global::System.Text.StringBuilder stringBuilder);
        
        /// <inheritdoc cref="global::RoR2.DamageReport.ToString"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::RoR2.DamageReport self);
        
        /// <summary>
        /// Constructor hook carrying the damage info, victim, damage dealt and combined health
        /// before damage. Changing these arguments before passing them to orig changes what the
        /// report is built from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DamageReport self, global::RoR2.DamageInfo damageInfo, global::RoR2.HealthComponent victim, float damageDealt, float combinedHealthBeforeDamage);

        /// <summary>
        /// Original signature matching hook_Describe. It takes the same single object argument and
        /// returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Describe(object obj);

        /// <summary>Original signature delegate for AppendToStringBuilderMultiline</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Text.StringBuilder orig_AppendToStringBuilderMultiline(global::RoR2.DamageReport self, global::System.Text.StringBuilder stringBuilder);

        /// <summary>Original signature delegate for ToString</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::RoR2.DamageReport self);

        /// <summary>Original signature delegate for _ctor</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DamageReport self, global::RoR2.DamageInfo damageInfo, global::RoR2.HealthComponent victim, float damageDealt, float combinedHealthBeforeDamage);
    }
}

namespace On.RoR2
{
    /// <summary>
    /// Signatures for DamageReportUnityEvent. Only its constructor can be hooked here.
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
    /// <summary>
    /// Signatures for DamageTrail. Init and UpdateOptimizedDamageUpdateInterval take no self
    /// parameter, so they act on static state shared by all trails. MyFixedUpdate and DoDamage
    /// receive the time values they work with as arguments.
    /// </summary>
    public static class DamageTrail
    {
        /// <inheritdoc cref="global::RoR2.DamageTrail.AddPoint"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPoint(orig_AddPoint orig, global::RoR2.DamageTrail self);
        
        /// <inheritdoc cref="global::RoR2.DamageTrail.Awake"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.DamageTrail self);
        
        /// <inheritdoc cref="global::RoR2.DamageTrail.DoDamage"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoDamage(orig_DoDamage orig, global::RoR2.DamageTrail self, float damageInterval);
        
        /// <inheritdoc cref="global::RoR2.DamageTrail.FixedUpdate"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.DamageTrail self);
        
        /// <inheritdoc cref="global::RoR2.DamageTrail.Init"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        
        /// <inheritdoc cref="global::RoR2.DamageTrail.MyFixedUpdate"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MyFixedUpdate(orig_MyFixedUpdate orig, global::RoR2.DamageTrail self, float deltaTime);
        
        /// <inheritdoc cref="global::RoR2.DamageTrail.OnDisable"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.DamageTrail self);
        
        /// <inheritdoc cref="global::RoR2.DamageTrail.OnDrawGizmos"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::RoR2.DamageTrail self);
        
        /// <inheritdoc cref="global::RoR2.DamageTrail.RemovePoint"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemovePoint(orig_RemovePoint orig, global::RoR2.DamageTrail self, int pointIndex);
        
        /// <inheritdoc cref="global::RoR2.DamageTrail.Start"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.DamageTrail self);
        
        /// <inheritdoc cref="global::RoR2.DamageTrail.UpdateLineRenderer"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLineRenderer(orig_UpdateLineRenderer orig, global::RoR2.DamageTrail self, global::UnityEngine.LineRenderer lineRenderer);
        
        /// <inheritdoc cref="global::RoR2.DamageTrail.UpdateOptimizedDamageUpdateInterval"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateOptimizedDamageUpdateInterval(orig_UpdateOptimizedDamageUpdateInterval orig);
        
        /// <inheritdoc cref="global::RoR2.DamageTrail.UpdateTrail"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTrail(orig_UpdateTrail orig, global::RoR2.DamageTrail self, bool addPoint);
        
        /// <summary>
        /// Constructor hook for DamageTrail. Invoking orig runs the constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DamageTrail self);

        /// <summary>Original signature delegate for AddPoint</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPoint(global::RoR2.DamageTrail self);

        /// <summary>Original signature delegate for Awake</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DamageTrail self);

        /// <summary>Original signature delegate for DoDamage</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDamage(global::RoR2.DamageTrail self, float damageInterval);

        /// <summary>Original signature delegate for FixedUpdate</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.DamageTrail self);

        /// <summary>Original signature delegate for Init</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>Original signature delegate for MyFixedUpdate</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MyFixedUpdate(global::RoR2.DamageTrail self, float deltaTime);

        /// <summary>Original signature delegate for OnDisable</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.DamageTrail self);

        /// <summary>Original signature delegate for OnDrawGizmos</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::RoR2.DamageTrail self);

        /// <summary>Original signature delegate for RemovePoint</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemovePoint(global::RoR2.DamageTrail self, int pointIndex);

        /// <summary>Original signature delegate for Start</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.DamageTrail self);

        /// <summary>Original signature delegate for UpdateLineRenderer</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLineRenderer(global::RoR2.DamageTrail self, global::UnityEngine.LineRenderer lineRenderer);

        /// <summary>Original signature delegate for UpdateOptimizedDamageUpdateInterval</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateOptimizedDamageUpdateInterval();

        /// <summary>Original signature delegate for UpdateTrail</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTrail(global::RoR2.DamageTrail self, bool addPoint);

        /// <summary>Original signature delegate for _ctor</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DamageTrail self);
    }
}

namespace On.RoR2
{
    /// <summary>
    /// Signatures for DamageTypeCombo. ToString and the constructor take self by ref because the
    /// hooked type is passed by reference to these instance members. A handler can assign through
    /// self, and the change will be visible to the caller. IsChefFireDamage and IsChefFrostDamage
    /// receive the combo by value, with no self parameter.
    /// </summary>
    public static class DamageTypeCombo
    {
        /// <inheritdoc cref="global::RoR2.DamageTypeCombo.IsChefFireDamage(global::RoR2.DamageTypeCombo combo)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsChefFireDamage(orig_IsChefFireDamage orig, global::RoR2.DamageTypeCombo combo);
        
        /// <inheritdoc cref="global::RoR2.DamageTypeCombo.IsChefFrostDamage(global::RoR2.DamageTypeCombo combo)"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsChefFrostDamage(orig_IsChefFrostDamage orig, global::RoR2.DamageTypeCombo combo);
        
        /// <inheritdoc cref="global::RoR2.DamageTypeCombo.ToString"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::RoR2.DamageTypeCombo self);
        
        /// <inheritdoc cref="global::RoR2.DamageTypeCombo._cctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Constructor hook for DamageTypeCombo. Self is passed by ref, so orig fills in the
        /// caller's value directly. Assigning to self after orig returns overwrites what the
        /// constructor set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.DamageTypeCombo self, global::RoR2.DamageTypeCombo damageType, global::RoR2.DamageTypeExtended damageTypeExtended, global::RoR2.DamageSource damageSource);

        /// <summary>Original signature delegate for IsChefFireDamage</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsChefFireDamage(global::RoR2.DamageTypeCombo combo);

        /// <summary>Original signature delegate for IsChefFrostDamage</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsChefFrostDamage(global::RoR2.DamageTypeCombo combo);

        /// <summary>Original signature delegate for ToString</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::RoR2.DamageTypeCombo self);

        /// <summary>Original signature delegate for _cctor</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>Original signature delegate for _ctor</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::RoR2.DamageTypeCombo self, global::RoR2.DamageTypeCombo damageType, global::RoR2.DamageTypeExtended damageTypeExtended, global::RoR2.DamageSource damageSource);
    }
}

namespace On.RoR2
{
    /// <summary>
    /// Signatures for DccsPool and the nested types it selects from. Several hooks return a
    /// WeightedSelection or a DirectorCardCategorySelection. A handler that replaces the result
    /// hands its own value back to the caller in place of the original result.
    /// </summary>
    public static class DccsPool
    {
        /// <summary>
        /// Signatures for DccsPool.Category. The serialization callback hooks run whenever Unity
        /// serializes or deserializes the category. Skipping orig in them skips the category's own
        /// handling for that step.
        /// </summary>
        public static class Category
        {
            /// <inheritdoc cref="global::RoR2.DccsPool.Category.OnAfterDeserialize"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::RoR2.DccsPool.Category self);
            
            /// <inheritdoc cref="global::RoR2.DccsPool.Category.OnBeforeSerialize"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::RoR2.DccsPool.Category self);
            
            /// <summary>
            /// Constructor hook for DccsPool.Category. Invoking orig runs the constructor body on
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.DccsPool.Category self);

            /// <summary>Original signature delegate for OnAfterDeserialize</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnAfterDeserialize(global::RoR2.DccsPool.Category self);

            /// <summary>Original signature delegate for OnBeforeSerialize</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnBeforeSerialize(global::RoR2.DccsPool.Category self);

            /// <summary>Original signature delegate for _ctor</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.DccsPool.Category self);
        }
        
        /// <summary>
        /// Signatures for DccsPool.ConditionalPoolEntry. Only its constructor can be hooked here.
        /// The entry itself is passed to AreConditionsMet below.
        /// </summary>
        public static class ConditionalPoolEntry
        {
            /// <summary>
            /// Constructor hook for ConditionalPoolEntry. Invoking orig runs the constructor body
            /// on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.DccsPool.ConditionalPoolEntry self);

            /// <summary>Original signature delegate for _ctor</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.DccsPool.ConditionalPoolEntry self);
        }
        
        /// <summary>
        /// Signatures for DccsPool.PoolEntry. The serialization callback hooks behave as they do
        /// for Category.
        /// </summary>
        public static class PoolEntry
        {
            /// <inheritdoc cref="global::RoR2.DccsPool.PoolEntry.OnAfterDeserialize"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::RoR2.DccsPool.PoolEntry self);
            
            /// <inheritdoc cref="global::RoR2.DccsPool.PoolEntry.OnBeforeSerialize"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::RoR2.DccsPool.PoolEntry self);
            
            /// <summary>
            /// Constructor hook for PoolEntry. Invoking orig runs the constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.DccsPool.PoolEntry self);

            /// <summary>Original signature delegate for OnAfterDeserialize</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnAfterDeserialize(global::RoR2.DccsPool.PoolEntry self);

            /// <summary>Original signature delegate for OnBeforeSerialize</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnBeforeSerialize(global::RoR2.DccsPool.PoolEntry self);

            /// <summary>Original signature delegate for _ctor</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.DccsPool.PoolEntry self);
        }
        
        /// <inheritdoc cref="global::RoR2.DccsPool.AreConditionsMet"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AreConditionsMet(orig_AreConditionsMet orig, global::RoR2.DccsPool self, global::RoR2.DccsPool.ConditionalPoolEntry entry);
        
        /// <inheritdoc cref="global::RoR2.DccsPool.CategoryHasNecessaryExpansionOrDefaultContent"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CategoryHasNecessaryExpansionOrDefaultContent(orig_CategoryHasNecessaryExpansionOrDefaultContent orig, global::RoR2.DccsPool self, global::RoR2.DccsPool.Category category);
        
        /// <inheritdoc cref="global::RoR2.DccsPool.GenerateWeightSelectionFromSingleCategory"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.WeightedSelection<global::RoR2.DirectorCardCategorySelection> hook_GenerateWeightSelectionFromSingleCategory(orig_GenerateWeightSelectionFromSingleCategory orig, global::RoR2.DccsPool self, global::RoR2.DccsPool.Category category);
        
        /// <inheritdoc cref="global::RoR2.DccsPool.GenerateWeightedCategorySelection"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.WeightedSelection<global::RoR2.DccsPool.Category> hook_GenerateWeightedCategorySelection(orig_GenerateWeightedCategorySelection orig, global::RoR2.DccsPool self);
        
        /// <inheritdoc cref="global::RoR2.DccsPool.GenerateWeightedSelection"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.WeightedSelection<global::RoR2.DirectorCardCategorySelection> hook_GenerateWeightedSelection(orig_GenerateWeightedSelection orig, global::RoR2.DccsPool self);
        
        /// <inheritdoc cref="global::RoR2.DccsPool.SumAllWeightsInCategory"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_SumAllWeightsInCategory(orig_SumAllWeightsInCategory orig, global::RoR2.DccsPool self, global::RoR2.DccsPool.Category category);
        
        /// <inheritdoc cref="global::RoR2.DccsPool.TrySelectPool"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DirectorCardCategorySelection hook_TrySelectPool(orig_TrySelectPool orig, global::RoR2.DccsPool self, string selectionName);
        
        /// <summary>
        /// Constructor hook for DccsPool. Invoking orig runs the constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DccsPool self);

        /// <summary>Original signature delegate for AreConditionsMet</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AreConditionsMet(global::RoR2.DccsPool self, global::RoR2.DccsPool.ConditionalPoolEntry entry);

        /// <summary>Original signature delegate for CategoryHasNecessaryExpansionOrDefaultContent</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CategoryHasNecessaryExpansionOrDefaultContent(global::RoR2.DccsPool self, global::RoR2.DccsPool.Category category);

        /// <summary>Original signature delegate for GenerateWeightSelectionFromSingleCategory</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.WeightedSelection<global::RoR2.DirectorCardCategorySelection> orig_GenerateWeightSelectionFromSingleCategory(global::RoR2.DccsPool self, global::RoR2.DccsPool.Category category);

        /// <summary>Original signature delegate for GenerateWeightedCategorySelection</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.WeightedSelection<global::RoR2.DccsPool.Category> orig_GenerateWeightedCategorySelection(global::RoR2.DccsPool self);

        /// <summary>Original signature delegate for GenerateWeightedSelection</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.WeightedSelection<global::RoR2.DirectorCardCategorySelection> orig_GenerateWeightedSelection(global::RoR2.DccsPool self);

        /// <summary>Original signature delegate for SumAllWeightsInCategory</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_SumAllWeightsInCategory(global::RoR2.DccsPool self, global::RoR2.DccsPool.Category category);

        /// <summary>Original signature delegate for TrySelectPool</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DirectorCardCategorySelection orig_TrySelectPool(global::RoR2.DccsPool self, string selectionName);

        /// <summary>Original signature delegate for _ctor</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DccsPool self);
    }
}
