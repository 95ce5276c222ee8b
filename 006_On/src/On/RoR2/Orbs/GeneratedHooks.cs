namespace On.RoR2.Orbs
{
    /// <summary>
    /// Each orig_X delegate has the target method's signature, with the instance first as self.
    /// Each hook_X delegate takes that orig followed by the same arguments. Invoking orig runs the
    /// next hook in the chain and finally the method body. A hook that never invokes it replaces
    /// the method for every caller.
    /// </summary>
    public static class TitanRechargeOrb
    {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IntelliSense only. They still
        /// compile and bind normally when named explicitly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.TitanRechargeOrb self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.TitanRechargeOrb self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.TitanRechargeOrb self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.TitanRechargeOrb self);

        /// <summary>
        /// orig_ctor and hook_ctor cover the instance constructor. A constructor hook that does not
        /// call orig leaves the object without the work that constructor's body would do.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.TitanRechargeOrb self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.TitanRechargeOrb self);

    }
}
namespace On.RoR2.Orbs
{
    /// <summary>
    /// Same shape as TitanRechargeOrb: Begin, OnArrival and the constructor, each with an orig/hook
    /// pair over self.
    /// </summary>
    public static class VendingMachineOrb
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.VendingMachineOrb self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.VendingMachineOrb self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.VendingMachineOrb self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.VendingMachineOrb self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.VendingMachineOrb self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.VendingMachineOrb self);

    }
}
namespace On.RoR2.Orbs
{
    /// <summary>
    /// Same Begin/OnArrival/constructor pairs as the other orb hook classes, typed to VineOrb.
    /// </summary>
    public static class VineOrb
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.VineOrb self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.VineOrb self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.VineOrb self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.VineOrb self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.VineOrb self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.VineOrb self);

    }
}
namespace On.RoR2.Orbs
{
    /// <summary>
    /// Besides Begin and OnArrival, this orb exposes FixedUpdate and Strike. A FixedUpdate hook
    /// runs on every call of that method, so work added there repeats each time it fires.
    /// </summary>
    public static class VoidLightningOrb
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.VoidLightningOrb self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.VoidLightningOrb self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Orbs.VoidLightningOrb self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Orbs.VoidLightningOrb self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.VoidLightningOrb self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.VoidLightningOrb self);

        /// <summary>
        /// Strike takes only self. Anything a hook needs to change must come from the instance,
        /// since no other arguments are passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Strike(global::RoR2.Orbs.VoidLightningOrb self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Strike(orig_Strike orig, global::RoR2.Orbs.VoidLightningOrb self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.VoidLightningOrb self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.VoidLightningOrb self);

    }
}
namespace On.RoR2.PostProcess
{
    /// <summary>
    /// The Awake, OnEnable, OnDisable, OnDestroy and OnPreRender pairs follow Unity message names.
    /// Hooks on them run whenever Unity invokes those messages on this component.
    /// </summary>
    public static class SobelCommandBuffer
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.PostProcess.SobelCommandBuffer self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.PostProcess.SobelCommandBuffer self);

        /// <summary>
        /// temporaryAsset is typed as UnityEngine.Object, so a hook receives whatever asset the
        /// caller passes. Skipping orig leaves whatever that method would do with it undone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyTemporaryAsset(global::RoR2.PostProcess.SobelCommandBuffer self,
                                                        global::UnityEngine.Object temporaryAsset);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyTemporaryAsset(orig_DestroyTemporaryAsset orig,
                                                        global::RoR2.PostProcess.SobelCommandBuffer self,
                                                        global::UnityEngine.Object temporaryAsset);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::RoR2.PostProcess.SobelCommandBuffer self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::RoR2.PostProcess.SobelCommandBuffer self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.PostProcess.SobelCommandBuffer self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.PostProcess.SobelCommandBuffer self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.PostProcess.SobelCommandBuffer self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.PostProcess.SobelCommandBuffer self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.PostProcess.SobelCommandBuffer self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.PostProcess.SobelCommandBuffer self);

        /// <summary>
        /// OnPreRender runs once per camera render, so a hook here executes per frame per camera.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreRender(global::RoR2.PostProcess.SobelCommandBuffer self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreRender(orig_OnPreRender orig, global::RoR2.PostProcess.SobelCommandBuffer self);

        /// <summary>
        /// PreloadShaderReference is static, so neither this delegate nor its hook has a self
        /// parameter. A hook that adds one would not match the target signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreloadShaderReference();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreloadShaderReference(orig_PreloadShaderReference orig);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::RoR2.PostProcess.SobelCommandBuffer self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(orig_Rebuild orig, global::RoR2.PostProcess.SobelCommandBuffer self);

        /// <summary>
        /// SetShaderReference is also static and takes only the shader. The parameter keeps the
        /// target's name _shader, so the hook signature reads the same as the method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetShaderReference(global::UnityEngine.Shader _shader);
        /// <summary>
        /// A hook can swap the shader by passing a different value to orig, or suppress the
        /// assignment by not calling orig at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShaderReference(orig_SetShaderReference orig, global::UnityEngine.Shader _shader);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PostProcess.SobelCommandBuffer self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PostProcess.SobelCommandBuffer self);

    }
}
namespace On.RoR2.PostProcessing
{
    /// <summary>
    /// The DamageIndicator hooks include OnRenderImage and OnClientDamage, which carry extra
    /// arguments. The hook forms list those arguments in the same order after self.
    /// </summary>
    public static class DamageIndicator
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.PostProcessing.DamageIndicator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.PostProcessing.DamageIndicator self);

        /// <summary>
        /// GetBoxSize returns a float, so orig returns one too. Every hook must produce the value
        /// its callers will use, whether it comes from orig or is computed by the hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBoxSize(global::RoR2.PostProcessing.DamageIndicator self, float value);
        /// <summary>
        /// If a hook skips orig, its own return value fully replaces the method's result. If it
        /// calls orig, it may adjust the returned value before handing it back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBoxSize(orig_GetBoxSize orig, global::RoR2.PostProcessing.DamageIndicator self, float value);

        /// <summary>
        /// damageDealtMessage is passed through unchanged unless the hook hands a different message
        /// to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClientDamage(global::RoR2.PostProcessing.DamageIndicator self,
                                                 global::RoR2.DamageDealtMessage damageDealtMessage);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClientDamage(orig_OnClientDamage orig,
                                                 global::RoR2.PostProcessing.DamageIndicator self,
                                                 global::RoR2.DamageDealtMessage damageDealtMessage);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.PostProcessing.DamageIndicator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.PostProcessing.DamageIndicator self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.PostProcessing.DamageIndicator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.PostProcessing.DamageIndicator self);

        /// <summary>
        /// For OnRenderImage, source and destination are forwarded as given. A hook that skips orig
        /// must deal with writing destination itself, or nothing from this method reaches it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRenderImage(global::RoR2.PostProcessing.DamageIndicator self,
                                                global::UnityEngine.RenderTexture source,
                                                global::UnityEngine.RenderTexture destination);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRenderImage(orig_OnRenderImage orig,
                                                global::RoR2.PostProcessing.DamageIndicator self,
                                                global::UnityEngine.RenderTexture source,
                                                global::UnityEngine.RenderTexture destination);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetIndicators(global::RoR2.PostProcessing.DamageIndicator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetIndicators(orig_ResetIndicators orig, global::RoR2.PostProcessing.DamageIndicator self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PostProcessing.DamageIndicator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PostProcessing.DamageIndicator self);

    }
}
namespace On.RoR2.PostProcessing
{
    /// <summary>
    /// Only OnRenderImage, Start and the constructor are exposed for this type.
    /// </summary>
    public static class LanrorexPostProcess
    {
        /// <summary>
        /// Same source/destination contract as DamageIndicator.OnRenderImage: arguments must be
        /// passed to orig in the same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRenderImage(global::RoR2.PostProcessing.LanrorexPostProcess self,
                                                global::UnityEngine.RenderTexture source,
                                                global::UnityEngine.RenderTexture destination);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRenderImage(orig_OnRenderImage orig,
                                                global::RoR2.PostProcessing.LanrorexPostProcess self,
                                                global::UnityEngine.RenderTexture source,
                                                global::UnityEngine.RenderTexture destination);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.PostProcessing.LanrorexPostProcess self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.PostProcessing.LanrorexPostProcess self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PostProcessing.LanrorexPostProcess self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PostProcessing.LanrorexPostProcess self);

    }
}
namespace On.RoR2.PostProcessing
{
    /// <summary>
    /// Update runs every frame, so a hook on it should stay inexpensive.
    /// </summary>
    public static class ScreenDamage
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.PostProcessing.ScreenDamage self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.PostProcessing.ScreenDamage self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitPostProcessSettingsVars(global::RoR2.PostProcessing.ScreenDamage self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitPostProcessSettingsVars(orig_InitPostProcessSettingsVars orig,
                                                              global::RoR2.PostProcessing.ScreenDamage self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.PostProcessing.ScreenDamage self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.PostProcessing.ScreenDamage self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.PostProcessing.ScreenDamage self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.PostProcessing.ScreenDamage self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PostProcessing.ScreenDamage self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PostProcessing.ScreenDamage self);

    }
}
namespace On.RoR2.PostProcessing
{
    /// <summary>
    /// Only the constructor is exposed here.
    /// </summary>
    public static class ScreenDamageCalculator
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PostProcessing.ScreenDamageCalculator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PostProcessing.ScreenDamageCalculator self);

    }
}
namespace On.RoR2.PostProcessing
{
    /// <summary>
    /// The three calculator classes share the CalculateScreenDamage and End signatures. Each is
    /// typed to its own class, so a hook for one cannot be attached to another.
    /// </summary>
    public static class ScreenDamageCalculatorDefault
    {
        /// <summary>
        /// screenDamage and targetHealthComponent follow self in this fixed order in both
        /// delegates.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateScreenDamage(global::RoR2.PostProcessing.ScreenDamageCalculatorDefault self,
                                                        global::RoR2.PostProcessing.ScreenDamage screenDamage,
                                                        global::RoR2.HealthComponent targetHealthComponent);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateScreenDamage(orig_CalculateScreenDamage orig,
                                                        global::RoR2.PostProcessing.ScreenDamageCalculatorDefault self,
                                                        global::RoR2.PostProcessing.ScreenDamage screenDamage,
                                                        global::RoR2.HealthComponent targetHealthComponent);

        /// <summary>
        /// End takes only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_End(global::RoR2.PostProcessing.ScreenDamageCalculatorDefault self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_End(orig_End orig, global::RoR2.PostProcessing.ScreenDamageCalculatorDefault self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PostProcessing.ScreenDamageCalculatorDefault self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PostProcessing.ScreenDamageCalculatorDefault self);

    }
}
namespace On.RoR2.PostProcessing
{
    /// <summary>
    /// Same calculator shape as ScreenDamageCalculatorDefault, typed to the DisabledSkills variant.
    /// </summary>
    public static class ScreenDamageCalculatorDisabledSkills
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateScreenDamage(global::RoR2.PostProcessing.ScreenDamageCalculatorDisabledSkills self,
                                                        global::RoR2.PostProcessing.ScreenDamage screenDamage,
                                                        global::RoR2.HealthComponent targetHealthComponent);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateScreenDamage(orig_CalculateScreenDamage orig,
                                                        global::RoR2.PostProcessing.ScreenDamageCalculatorDisabledSkills self,
                                                        global::RoR2.PostProcessing.ScreenDamage screenDamage,
                                                        global::RoR2.HealthComponent targetHealthComponent);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_End(global::RoR2.PostProcessing.ScreenDamageCalculatorDisabledSkills self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_End(orig_End orig, global::RoR2.PostProcessing.ScreenDamageCalculatorDisabledSkills self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PostProcessing.ScreenDamageCalculatorDisabledSkills self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,
                                       global::RoR2.PostProcessing.ScreenDamageCalculatorDisabledSkills self);

    }
}
namespace On.RoR2.PostProcessing
{
    /// <summary>
    /// This variant adds an Initialize pair on top of CalculateScreenDamage and End.
    /// </summary>
    public static class ScreenDamageCalculatorSojourn
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateScreenDamage(global::RoR2.PostProcessing.ScreenDamageCalculatorSojourn self,
                                                        global::RoR2.PostProcessing.ScreenDamage screenDamage,
                                                        global::RoR2.HealthComponent targetHealthComponent);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateScreenDamage(orig_CalculateScreenDamage orig,
                                                        global::RoR2.PostProcessing.ScreenDamageCalculatorSojourn self,
                                                        global::RoR2.PostProcessing.ScreenDamage screenDamage,
                                                        global::RoR2.HealthComponent targetHealthComponent);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_End(global::RoR2.PostProcessing.ScreenDamageCalculatorSojourn self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_End(orig_End orig, global::RoR2.PostProcessing.ScreenDamageCalculatorSojourn self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::RoR2.PostProcessing.ScreenDamageCalculatorSojourn self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig,
                                             global::RoR2.PostProcessing.ScreenDamageCalculatorSojourn self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PostProcessing.ScreenDamageCalculatorSojourn self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PostProcessing.ScreenDamageCalculatorSojourn self);

    }
}
namespace On.RoR2.PostProcessing
{
    /// <summary>
    /// Two constructor pairs exist here. Which one a hook binds to depends on choosing the matching
    /// delegate type.
    /// </summary>
    public static class ScreenDamageData
    {
        /// <summary>
        /// The suffix lists the constructor's parameter types in order (Color, float, float, float,
        /// bool). This separates it from the parameterless orig_ctor, since both constructors share
        /// one name. The delegate's parameter order must match the constructor exactly, or the hook
        /// cannot bind to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Color_float_float_float_bool(global::RoR2.PostProcessing.ScreenDamageData self,
                                                                    global::UnityEngine.Color _tintColor,
                                                                    float _distortionStrength,
                                                                    float _desatStrength,
                                                                    float _tintStrength,
                                                                    bool _combineAdditively);
        /// <summary>
        /// A hook for this overload receives the same five values as the constructor and may pass
        /// altered values on to orig. Skipping orig leaves the instance's fields unset by this
        /// constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Color_float_float_float_bool(orig_ctor_Color_float_float_float_bool orig,
                                                                    global::RoR2.PostProcessing.ScreenDamageData self,
                                                                    global::UnityEngine.Color _tintColor,
                                                                    float _distortionStrength,
                                                                    float _desatStrength,
                                                                    float _tintStrength,
                                                                    bool _combineAdditively);

        /// <summary>
        /// Parameterless constructor, kept distinct from the five-argument overload above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PostProcessing.ScreenDamageData self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PostProcessing.ScreenDamageData self);

    }
}
namespace On.RoR2.PostProcessing
{
    /// <summary>
    /// The VisionLimitEffect hooks include LateUpdate and OnPreCull. These run each frame and once
    /// per camera cull respectively, so added work repeats at that rate.
    /// </summary>
    public static class VisionLimitEffect
    {
        public static class ShaderParamsIDs
        {
            /// <summary>
            /// orig_cctor stands for the static constructor of the nested ShaderParamsIDs type, so
            /// it takes no instance and no arguments. The nested static class mirrors the nesting
            /// of the hooked type, keeping names such as
            /// VisionLimitEffect.ShaderParamsIDs.hook_cctor unambiguous.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// A static constructor runs at most once per type, so this hook only has an effect if
            /// it is applied before that type is first touched. Skipping orig here leaves that
            /// type's static fields at their defaults.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.PostProcessing.VisionLimitEffect self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.PostProcessing.VisionLimitEffect self);

        /// <summary>
        /// Same UnityEngine.Object argument contract as SobelCommandBuffer.DestroyTemporaryAsset,
        /// but typed to this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyTemporaryAsset(global::RoR2.PostProcessing.VisionLimitEffect self,
                                                        global::UnityEngine.Object temporaryAsset);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyTemporaryAsset(orig_DestroyTemporaryAsset orig,
                                                        global::RoR2.PostProcessing.VisionLimitEffect self,
                                                        global::UnityEngine.Object temporaryAsset);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.PostProcessing.VisionLimitEffect self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.PostProcessing.VisionLimitEffect self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.PostProcessing.VisionLimitEffect self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.PostProcessing.VisionLimitEffect self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.PostProcessing.VisionLimitEffect self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.PostProcessing.VisionLimitEffect self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.PostProcessing.VisionLimitEffect self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.PostProcessing.VisionLimitEffect self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreCull(global::RoR2.PostProcessing.VisionLimitEffect self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreCull(orig_OnPreCull orig, global::RoR2.PostProcessing.VisionLimitEffect self);

        /// <summary>
        /// A hook that skips orig leaves the command buffer as it was before this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCommandBuffer(global::RoR2.PostProcessing.VisionLimitEffect self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCommandBuffer(orig_UpdateCommandBuffer orig,
                                                      global::RoR2.PostProcessing.VisionLimitEffect self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PostProcessing.VisionLimitEffect self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PostProcessing.VisionLimitEffect self);

    }
}
