/*
 * Declares matched pairs of delegate types that let outside code intercept methods of several
 * post-processing components. For each named method there is an orig_ type that has the method's
 * own parameters, with the component instance first as self. There is also a hook_ type that takes
 * the same arguments, preceded by a value of the matching orig_ type. A handler written to a hook_
 * type therefore receives the underlying behaviour as something it can call, and it can run it,
 * wrap it or skip it while returning what the method returns. Every delegate is marked
 * EditorBrowsable(Never), which hides it from editor completion lists without changing how it
 * compiles or runs.
 */
namespace On.RoR2.Orbs
{
}
namespace On.RoR2.Orbs
{
}
namespace On.RoR2.Orbs
{
}
namespace On.RoR2.Orbs
{
}
namespace On.RoR2.PostProcess
{
}
namespace On.RoR2.PostProcessing
{
    /// <summary>
    /// Holds eight orig_/hook_ pairs that mirror the DamageIndicator component's lifecycle, damage,
    /// rendering and reset methods and its instance constructor; each hook_ type differs from its
    /// orig_ type only by the leading orig parameter.
    /// </summary>
    public static class DamageIndicator
    {
        /// <summary>
        /// orig_Awake takes nothing beyond self and returns nothing, so a handler can only act
        /// through side effects on self, placed before or after its call to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.PostProcessing.DamageIndicator self);
        /// <summary>
        /// A hook_Awake handler that never invokes orig replaces the component's Awake work
        /// entirely rather than adding to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.PostProcessing.DamageIndicator self);

        /// <summary>
        /// GetBoxSize is the only method in this class that returns a value: a float produced from
        /// self and a float argument, so a hook_GetBoxSize handler must return a float of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBoxSize(global::RoR2.PostProcessing.DamageIndicator self, float value);
        /// <summary>
        /// Because the handler receives value separately from orig, it can call orig with a
        /// different float than it was given, or adjust the float orig returns. This lets it change
        /// the input, the output or both.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBoxSize(orig_GetBoxSize orig, global::RoR2.PostProcessing.DamageIndicator self, float value);

        /// <summary>
        /// OnClientDamage takes a DamageDealtMessage as its only argument after self, and returns
        /// nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClientDamage(global::RoR2.PostProcessing.DamageIndicator self,
                                                 global::RoR2.DamageDealtMessage damageDealtMessage);
        /// <summary>
        /// A hook_OnClientDamage handler receives the message that would otherwise go straight to
        /// orig, so it can inspect it before deciding whether orig runs at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClientDamage(orig_OnClientDamage orig,
                                                 global::RoR2.PostProcessing.DamageIndicator self,
                                                 global::RoR2.DamageDealtMessage damageDealtMessage);

        /// <summary>
        /// OnDisable and OnEnable form a pair on the component, so a handler on one usually needs a
        /// counterpart on the other if it sets up state that has to be undone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.PostProcessing.DamageIndicator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.PostProcessing.DamageIndicator self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.PostProcessing.DamageIndicator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.PostProcessing.DamageIndicator self);

        /// <summary>
        /// OnRenderImage receives a source and a destination RenderTexture. Under Unity's
        /// convention the method is expected to fill destination from source.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRenderImage(global::RoR2.PostProcessing.DamageIndicator self,
                                                global::UnityEngine.RenderTexture source,
                                                global::UnityEngine.RenderTexture destination);
        /// <summary>
        /// A hook_OnRenderImage handler that skips orig takes on the job of writing destination
        /// itself; one that calls orig can still read or draw over the result afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRenderImage(orig_OnRenderImage orig,
                                                global::RoR2.PostProcessing.DamageIndicator self,
                                                global::UnityEngine.RenderTexture source,
                                                global::UnityEngine.RenderTexture destination);

        /// <summary>
        /// ResetIndicators, like Awake, takes only self and returns nothing, so any observable
        /// effect is a change to the component's own state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetIndicators(global::RoR2.PostProcessing.DamageIndicator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetIndicators(orig_ResetIndicators orig, global::RoR2.PostProcessing.DamageIndicator self);

        /// <summary>
        /// orig_ctor stands for the instance constructor, with self being the object under
        /// construction, passed in the same position as in every other pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PostProcessing.DamageIndicator self);
        /// <summary>
        /// A hook_ctor handler receives that instance along with orig, so code placed after its
        /// call to orig sees the object after the constructor's own work.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PostProcessing.DamageIndicator self);

    }
}
namespace On.RoR2.PostProcessing
{
    /// <summary>
    /// Holds three pairs for the LanrorexPostProcess component: its image-rendering callback, its
    /// Start method and its instance constructor.
    /// </summary>
    public static class LanrorexPostProcess
    {
        /// <summary>
        /// This orig_OnRenderImage has the same source and destination parameters as
        /// DamageIndicator's, but it is a distinct delegate type bound to LanrorexPostProcess, so
        /// the two cannot be swapped.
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

        /// <summary>
        /// Start takes only self and returns nothing, so a handler can do work before or after the
        /// component's own startup by where it places its call to orig.
        /// </summary>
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
    /// Holds five pairs for the ScreenDamage component, covering Awake,
    /// InitPostProcessSettingsVars, OnEnable, Update and its instance constructor. Every one of
    /// them takes only self and returns nothing.
    /// </summary>
    public static class ScreenDamage
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.PostProcessing.ScreenDamage self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.PostProcessing.ScreenDamage self);

        /// <summary>
        /// InitPostProcessSettingsVars has the same shape as the lifecycle methods around it: self
        /// in and no result out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitPostProcessSettingsVars(global::RoR2.PostProcessing.ScreenDamage self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitPostProcessSettingsVars(orig_InitPostProcessSettingsVars orig,
                                                              global::RoR2.PostProcessing.ScreenDamage self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.PostProcessing.ScreenDamage self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.PostProcessing.ScreenDamage self);

        /// <summary>
        /// Unity calls Update once per frame while the component is enabled, so a hook_Update
        /// handler runs as often, and any work it adds is paid every frame.
        /// </summary>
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
    /// Holds a single pair for ScreenDamageCalculator, covering only its instance constructor.
    /// </summary>
    public static class ScreenDamageCalculator
    {
        /// <summary>
        /// With no other pairs here, the constructor is the only point on this type that these
        /// delegates describe.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PostProcessing.ScreenDamageCalculator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PostProcessing.ScreenDamageCalculator self);

    }
}
namespace On.RoR2.PostProcessing
{
}
namespace On.RoR2.PostProcessing
{
}
namespace On.RoR2.PostProcessing
{
    /// <summary>
    /// Holds four pairs for ScreenDamageCalculatorSojourn, covering a damage calculation step, End,
    /// Initialize and its instance constructor.
    /// </summary>
    public static class ScreenDamageCalculatorSojourn
    {
        /// <summary>
        /// CalculateScreenDamage takes a ScreenDamage and a HealthComponent besides self and
        /// returns nothing, so whatever it computes must take effect through those objects or
        /// through self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateScreenDamage(global::RoR2.PostProcessing.ScreenDamageCalculatorSojourn self,
                                                        global::RoR2.PostProcessing.ScreenDamage screenDamage,
                                                        global::RoR2.HealthComponent targetHealthComponent);
        /// <summary>
        /// A hook_CalculateScreenDamage handler can pass orig a different ScreenDamage or
        /// HealthComponent than it received, or call orig and then adjust the objects afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateScreenDamage(orig_CalculateScreenDamage orig,
                                                        global::RoR2.PostProcessing.ScreenDamageCalculatorSojourn self,
                                                        global::RoR2.PostProcessing.ScreenDamage screenDamage,
                                                        global::RoR2.HealthComponent targetHealthComponent);

        /// <summary>
        /// End takes only self and returns nothing. Its name and Initialize's suggest a pair of
        /// calls bracketing the calculation, which handlers on them should respect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_End(global::RoR2.PostProcessing.ScreenDamageCalculatorSojourn self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_End(orig_End orig, global::RoR2.PostProcessing.ScreenDamageCalculatorSojourn self);

        /// <summary>
        /// Initialize likewise takes only self; a handler can prepare state before its call to orig
        /// or read what orig left behind after it.
        /// </summary>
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
}
namespace On.RoR2.PostProcessing
{
    /// <summary>
    /// Holds the pairs for VisionLimitEffect: lifecycle callbacks, per-frame and pre-cull updates,
    /// a command-buffer refresh, disposal of a temporary asset and its constructor. A nested class
    /// holds the pair for the static constructor of the nested ShaderParamsIDs type.
    /// </summary>
    public static class VisionLimitEffect
    {
        /// <summary>
        /// Mirrors the nested ShaderParamsIDs type and holds only the pair for its static
        /// constructor.
        /// </summary>
        public static class ShaderParamsIDs
        {
            /// <summary>
            /// orig_cctor has no self parameter because a static constructor runs for the type
            /// rather than for any instance, and hook_cctor accordingly receives nothing but orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

        }

        /// <summary>
        /// Awake takes only self, as do most VisionLimitEffect methods here; DestroyTemporaryAsset
        /// is the one exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.PostProcessing.VisionLimitEffect self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.PostProcessing.VisionLimitEffect self);

        /// <summary>
        /// DestroyTemporaryAsset takes a UnityEngine.Object besides self, which makes the object to
        /// be disposed visible to a handler before orig acts on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyTemporaryAsset(global::RoR2.PostProcessing.VisionLimitEffect self,
                                                        global::UnityEngine.Object temporaryAsset);
        /// <summary>
        /// A hook_DestroyTemporaryAsset handler that does not call orig leaves the passed object as
        /// it was, so it takes over responsibility for releasing it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyTemporaryAsset(orig_DestroyTemporaryAsset orig,
                                                        global::RoR2.PostProcessing.VisionLimitEffect self,
                                                        global::UnityEngine.Object temporaryAsset);

        /// <summary>
        /// LateUpdate runs each frame after every Update call, so a handler here sees state that
        /// other components' Update methods have already changed that frame.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.PostProcessing.VisionLimitEffect self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.PostProcessing.VisionLimitEffect self);

        /// <summary>
        /// OnDestroy runs when the component is destroyed, so a handler on it is the last point at
        /// which self is still available through these delegates.
        /// </summary>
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

        /// <summary>
        /// OnPreCull is a camera callback that runs before the camera culls the scene, so a
        /// handler's work happens ahead of each render by that camera.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreCull(global::RoR2.PostProcessing.VisionLimitEffect self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreCull(orig_OnPreCull orig, global::RoR2.PostProcessing.VisionLimitEffect self);

        /// <summary>
        /// UpdateCommandBuffer takes only self and returns nothing, so a handler that changes how
        /// it behaves must do so through side effects on self, placed around its call to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCommandBuffer(global::RoR2.PostProcessing.VisionLimitEffect self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCommandBuffer(orig_UpdateCommandBuffer orig,
                                                      global::RoR2.PostProcessing.VisionLimitEffect self);

        /// <summary>
        /// As in the other classes, orig_ctor and hook_ctor describe the instance constructor with
        /// the new VisionLimitEffect passed as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PostProcessing.VisionLimitEffect self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PostProcessing.VisionLimitEffect self);

    }
}
