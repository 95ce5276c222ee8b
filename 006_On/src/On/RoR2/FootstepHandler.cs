/*
 * Declares paired delegate types for hooking members of RoR2.FootstepHandler. Each orig_ type has
 * the member's parameters, with the instance passed first as self. Each hook_ type takes that
 * orig_ delegate, then the same parameters, and returns the same type. A handler written to a
 * hook_ signature receives the orig_ delegate and chooses whether and when to invoke it, so it can
 * run code before or after the call, alter the arguments, or skip the call. The class holds no
 * state and only supplies types.
 */
namespace On.RoR2
{
    public static class FootstepHandler
    {
        /// <summary>
        /// EditorBrowsable with Never only hides the type from code completion in editors. The
        /// delegate still compiles and can be named directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Footlift(global::RoR2.FootstepHandler self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Footlift(orig_Footlift orig, global::RoR2.FootstepHandler self);
        /// <summary>
        /// The AnimationEvent overloads of Footlift and Footstep get their own pairs. A
        /// hook_Footlift delegate therefore cannot stand in where the AnimationEvent variant's hook
        /// type is expected.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Footlift_AnimationEvent(global::RoR2.FootstepHandler self, global::UnityEngine.AnimationEvent animationEvent);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Footlift_AnimationEvent(orig_Footlift_AnimationEvent orig, global::RoR2.FootstepHandler self, global::UnityEngine.AnimationEvent animationEvent);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Footstep_AnimationEvent(global::RoR2.FootstepHandler self, global::UnityEngine.AnimationEvent animationEvent);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Footstep_AnimationEvent(orig_Footstep_AnimationEvent orig, global::RoR2.FootstepHandler self, global::UnityEngine.AnimationEvent animationEvent);
        /// <summary>
        /// The _string_GameObject suffix separates this Footstep overload from the AnimationEvent
        /// one. A handler may pass orig a different childName or footstepEffect than it received.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Footstep_string_GameObject(global::RoR2.FootstepHandler self, string childName, global::UnityEngine.GameObject footstepEffect);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Footstep_string_GameObject(orig_Footstep_string_GameObject orig, global::RoR2.FootstepHandler self, string childName, global::UnityEngine.GameObject footstepEffect);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.FootstepHandler self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.FootstepHandler self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.FootstepHandler self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.FootstepHandler self);
        /// <summary>
        /// The constructor pair has no return value, and self is the object under construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.FootstepHandler self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.FootstepHandler self);
    }
}
