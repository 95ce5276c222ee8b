/*
 * Declares delegate pairs for intercepting RoR2.AimAssistTarget methods, one orig_ type and one
 * hook_ type for each method. Every orig_ type except orig_cctor takes the instance as self, and
 * each hook_ type puts the matching orig_ delegate in front so a handler can call through to it.
 * All pairs here return void.
 */
namespace On.RoR2 {
    public static class AimAssistTarget {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.AimAssistTarget self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(AimAssistTarget.orig_FixedUpdate orig, global::RoR2.AimAssistTarget self);
        
        /// <summary>
        /// MyFixedUpdate differs from FixedUpdate by an explicit deltaTime float, which a hook can
        /// scale or replace before it passes the value on to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MyFixedUpdate(global::RoR2.AimAssistTarget self, float deltaTime);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MyFixedUpdate(AimAssistTarget.orig_MyFixedUpdate orig, global::RoR2.AimAssistTarget self, float deltaTime);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.AimAssistTarget self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(AimAssistTarget.orig_OnDisable orig, global::RoR2.AimAssistTarget self);
        
        /// <summary>
        /// OnDrawGizmos has a pair of its own, with the same self-only shape as the FixedUpdate
        /// pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::RoR2.AimAssistTarget self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(AimAssistTarget.orig_OnDrawGizmos orig, global::RoR2.AimAssistTarget self);
        
        /// <summary>
        /// OnEnable and OnDisable are separate delegate types, so a handler that needs matching
        /// behaviour on both has to be attached to each one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.AimAssistTarget self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(AimAssistTarget.orig_OnEnable orig, global::RoR2.AimAssistTarget self);
        
        /// <summary>
        /// orig_cctor takes no self, so its hook cannot see any particular instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(AimAssistTarget.orig_cctor orig);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AimAssistTarget self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(AimAssistTarget.orig_ctor orig, global::RoR2.AimAssistTarget self);
        
    }
}
