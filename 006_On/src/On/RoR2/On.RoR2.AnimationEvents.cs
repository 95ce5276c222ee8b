/*
 * Declares delegate pairs for intercepting RoR2.AnimationEvents, and most of its methods take a
 * Unity AnimationEvent beside self. Each orig_ type copies a target's parameters and return type,
 * and each hook_ type adds that orig_ delegate in front. A handler therefore sees the same
 * AnimationEvent, sound string or print settings the caller passed, and can forward, change or
 * withhold them. All pairs return void except startPrint, which returns a non-generic IEnumerator.
 * The types carry no logic of their own.
 */
namespace On.RoR2 {
    public static class AnimationEvents {
        /// <summary>
        /// BeginPrint receives an AnimationEvent, while the separate startPrint pair at the end of
        /// the class takes explicit time, height and property block values instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginPrint(global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginPrint(AnimationEvents.orig_BeginPrint orig, global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);
        
        /// <summary>
        /// CreateEffect, CreatePrefab and FireStateEvent share one parameter shape, self plus
        /// AnimationEvent, yet each has its own delegate types, so a handler written for one has to
        /// be wrapped before it can be attached to another.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateEffect(global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateEffect(AnimationEvents.orig_CreateEffect orig, global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreatePrefab(global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreatePrefab(AnimationEvents.orig_CreatePrefab orig, global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireStateEvent(global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireStateEvent(AnimationEvents.orig_FireStateEvent orig, global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);
        
        /// <summary>
        /// ItemDrop, NormalizeToFloor and RefreshAllIK take only self, so their hooks can act
        /// before or after orig but have no event data to read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemDrop(global::RoR2.AnimationEvents self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemDrop(AnimationEvents.orig_ItemDrop orig, global::RoR2.AnimationEvents self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NormalizeToFloor(global::RoR2.AnimationEvents self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NormalizeToFloor(AnimationEvents.orig_NormalizeToFloor orig, global::RoR2.AnimationEvents self);
        
        /// <summary>
        /// PlaySound takes a plain string rather than an AnimationEvent, and a hook may pass a
        /// different string to orig; how a null or empty string is handled depends on orig, not on
        /// this delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaySound(global::RoR2.AnimationEvents self, string soundString);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaySound(AnimationEvents.orig_PlaySound orig, global::RoR2.AnimationEvents self, string soundString);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshAllIK(global::RoR2.AnimationEvents self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshAllIK(AnimationEvents.orig_RefreshAllIK orig, global::RoR2.AnimationEvents self);
        
        /// <summary>
        /// SetChildEnable, SetIK, SwapMaterial and UpdateIKState also take self and an
        /// AnimationEvent, which is a reference type, so a hook that edits its fields before
        /// calling orig changes the object orig receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetChildEnable(global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetChildEnable(AnimationEvents.orig_SetChildEnable orig, global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIK(global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIK(AnimationEvents.orig_SetIK orig, global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);
        
        /// <summary>
        /// The Start pair and the constructor pair take only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.AnimationEvents self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(AnimationEvents.orig_Start orig, global::RoR2.AnimationEvents self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwapMaterial(global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwapMaterial(AnimationEvents.orig_SwapMaterial orig, global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateIKState(global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateIKState(AnimationEvents.orig_UpdateIKState orig, global::RoR2.AnimationEvents self, global::UnityEngine.AnimationEvent animationEvent);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AnimationEvents self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(AnimationEvents.orig_ctor orig, global::RoR2.AnimationEvents self);
        
        /// <summary>
        /// startPrint returns System.Collections.IEnumerator, so a hook must hand back an
        /// enumerator. Returning orig's result keeps its sequence, while wrapping it lets a handler
        /// run code between the steps it yields. maxPrintTime, maxPrintHeight and the
        /// MaterialPropertyBlock follow self in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_startPrint(global::RoR2.AnimationEvents self, float maxPrintTime, float maxPrintHeight, global::UnityEngine.MaterialPropertyBlock printPropertyBlock);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_startPrint(AnimationEvents.orig_startPrint orig, global::RoR2.AnimationEvents self, float maxPrintTime, float maxPrintHeight, global::UnityEngine.MaterialPropertyBlock printPropertyBlock);
        
    }
}
