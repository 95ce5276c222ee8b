/*
 * Declares orig_/hook_ delegate pairs for members of RoR2.ShakeEmitter, covering per-instance
 * behaviour, static helpers and both constructors. Members with a leading self parameter are
 * instance members. Those without one, such as ComputeTotalShakeAtPoint, CreateSimpleShakeEmitter,
 * Init, UpdateAll and ApplySpacialRumble, are static. A hook receives orig first and decides
 * whether and when to call it, and whatever the hook returns becomes the caller's result.
 */
namespace On.RoR2
{
    using System.ComponentModel;


    public static class ShakeEmitter
    {
        /// <summary>
        /// ApplySpacialRumble has no self: a hook gets the LocalUser and camera Transform and can
        /// swap either before handing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplySpacialRumble(global::RoR2.LocalUser localUser, global::UnityEngine.Transform cameraTransform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplySpacialRumble(orig_ApplySpacialRumble orig, global::RoR2.LocalUser localUser, global::UnityEngine.Transform cameraTransform);
        /// <summary>
        /// ComputeTotalShakeAtPoint maps a world position to a Vector3; a hook that skips orig must
        /// build that Vector3 itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ComputeTotalShakeAtPoint(global::UnityEngine.Vector3 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ComputeTotalShakeAtPoint(orig_ComputeTotalShakeAtPoint orig, global::UnityEngine.Vector3 position);
        /// <summary>
        /// The caller receives whatever ShakeEmitter the hook returns, so a hook that does not call
        /// orig must supply an emitter or null itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ShakeEmitter orig_CreateSimpleShakeEmitter(global::UnityEngine.Vector3 position, global::Wave wave, float duration, float radius, bool amplitudeTimeDecay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ShakeEmitter hook_CreateSimpleShakeEmitter(orig_CreateSimpleShakeEmitter orig, global::UnityEngine.Vector3 position, global::Wave wave, float duration, float radius, bool amplitudeTimeDecay);
        /// <summary>
        /// CurrentShakeFade returns a float per emitter; a hook can call orig and scale the result,
        /// for example 0.8 × 0.5 = 0.4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CurrentShakeFade(global::RoR2.ShakeEmitter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CurrentShakeFade(orig_CurrentShakeFade orig, global::RoR2.ShakeEmitter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// ManualUpdate receives deltaTime as an argument, so a hook can rescale it before calling
        /// orig, for example turning 0.02 into 0.01.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ManualUpdate(global::RoR2.ShakeEmitter self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ManualUpdate(orig_ManualUpdate orig, global::RoR2.ShakeEmitter self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.ShakeEmitter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.ShakeEmitter self);
        /// <summary>
        /// OnDrawGizmosSelected, OnEnable, OnValidate, Reset and Start below carry Unity message
        /// names and take only self, so their hooks receive orig and the emitter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::RoR2.ShakeEmitter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::RoR2.ShakeEmitter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.ShakeEmitter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.ShakeEmitter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.ShakeEmitter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.ShakeEmitter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.ShakeEmitter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::RoR2.ShakeEmitter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ShakeEmitter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ShakeEmitter self);
        /// <summary>
        /// StartShake takes only self and returns nothing, so a hook controls it solely by calling
        /// or skipping orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartShake(global::RoR2.ShakeEmitter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartShake(orig_StartShake orig, global::RoR2.ShakeEmitter self);
        /// <summary>
        /// UpdateAll is static and takes no arguments, so hook_UpdateAll receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAll();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAll(orig_UpdateAll orig);
        /// <summary>
        /// cctor is the static constructor and ctor the instance constructor; only the instance
        /// constructor passes self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ShakeEmitter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ShakeEmitter self);
    }
}
