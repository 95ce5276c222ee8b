/*
 * Declares paired delegate types for intercepting methods of RoR2.AimAnimator and its nested
 * DirectionOverrideRequest. Each orig_ delegate copies one target signature and passes the
 * instance explicitly as self. Each hook_ delegate takes that orig_ delegate first, then the same
 * arguments, and returns the same type, so a handler chooses whether, when and with which
 * arguments to call orig. The types hold no state and no code; they only fix the shapes that
 * handlers must match. The EditorBrowsable Never attribute on every declaration keeps them out of
 * editor completion lists while leaving them usable from code.
 */
namespace On.RoR2 {
    public static class AimAnimator {
        /// <summary>
        /// This nested static class mirrors the nesting of
        /// global::RoR2.AimAnimator.DirectionOverrideRequest, so its delegates are reached as
        /// AimAnimator.DirectionOverrideRequest.hook_X and do not clash with the outer class's own
        /// orig_ctor and hook_ctor.
        /// </summary>
        public static class DirectionOverrideRequest {
            /// <summary>
            /// In the Dispose pair the hook gets the request instance as self and returns nothing,
            /// so any effect it adds has to happen before or after its call to orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(global::RoR2.AimAnimator.DirectionOverrideRequest self);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(AimAnimator.DirectionOverrideRequest.orig_Dispose orig, global::RoR2.AimAnimator.DirectionOverrideRequest self);
            
            /// <summary>
            /// The constructor pair carries both constructor arguments, a Vector3 getter and an
            /// onDispose callback that takes the request, and a hook may substitute either one
            /// before forwarding them to orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.AimAnimator.DirectionOverrideRequest self, System.Func<global::UnityEngine.Vector3> getter, System.Action<global::RoR2.AimAnimator.DirectionOverrideRequest> onDispose);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(AimAnimator.DirectionOverrideRequest.orig_ctor orig, global::RoR2.AimAnimator.DirectionOverrideRequest self, System.Func<global::UnityEngine.Vector3> getter, System.Action<global::RoR2.AimAnimator.DirectionOverrideRequest> onDispose);
            
        }
        /// <summary>
        /// Parameterless instance methods such as AimImmediate take only self, so their hook form
        /// is just orig followed by self, with void on both sides.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AimImmediate(global::RoR2.AimAnimator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AimImmediate(AimAnimator.orig_AimImmediate orig, global::RoR2.AimAnimator self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApproachDesiredAngles(global::RoR2.AimAnimator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApproachDesiredAngles(AimAnimator.orig_ApproachDesiredAngles orig, global::RoR2.AimAnimator self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.AimAnimator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(AimAnimator.orig_Awake orig, global::RoR2.AimAnimator self);
        
        /// <summary>
        /// NormalizeAngle has no self parameter, so this pair fits a method that needs no instance;
        /// the hook must return a float, and returning orig(angle) unchanged keeps the result orig
        /// would give.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_NormalizeAngle(float angle);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_NormalizeAngle(AimAnimator.orig_NormalizeAngle orig, float angle);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeathStart(global::RoR2.AimAnimator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeathStart(AimAnimator.orig_OnDeathStart orig, global::RoR2.AimAnimator self);
        
        /// <summary>
        /// Remap's five float parameters share one type, so a hook that forwards them to orig out
        /// of order still compiles; keep the order value, inMin, inMax, outMin, outMax when calling
        /// through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Remap(float value, float inMin, float inMax, float outMin, float outMax);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Remap(AimAnimator.orig_Remap orig, float value, float inMin, float inMax, float outMin, float outMax);
        
        /// <summary>
        /// RemoveRequest takes a DirectionOverrideRequest from the nested type above, which ties
        /// this pair to the request objects that RequestDirectionOverride hands out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveRequest(global::RoR2.AimAnimator self, global::RoR2.AimAnimator.DirectionOverrideRequest request);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveRequest(AimAnimator.orig_RemoveRequest orig, global::RoR2.AimAnimator self, global::RoR2.AimAnimator.DirectionOverrideRequest request);
        
        /// <summary>
        /// This hook must return a DirectionOverrideRequest, and whatever it returns, whether
        /// orig's result or another object, is what the caller receives; the getter argument can
        /// also be swapped before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.AimAnimator.DirectionOverrideRequest orig_RequestDirectionOverride(global::RoR2.AimAnimator self, System.Func<global::UnityEngine.Vector3> getter);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.AimAnimator.DirectionOverrideRequest hook_RequestDirectionOverride(AimAnimator.orig_RequestDirectionOverride orig, global::RoR2.AimAnimator self, System.Func<global::UnityEngine.Vector3> getter);
        
        /// <summary>
        /// The ResetGiveup pair and the UpdateGiveup pair further down both take only self and
        /// return void.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetGiveup(global::RoR2.AimAnimator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetGiveup(AimAnimator.orig_ResetGiveup orig, global::RoR2.AimAnimator self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.AimAnimator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(AimAnimator.orig_Start orig, global::RoR2.AimAnimator self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.AimAnimator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(AimAnimator.orig_Update orig, global::RoR2.AimAnimator self);
        
        /// <summary>
        /// UpdateAnimatorParameters takes a Unity Animator and four float bounds in the order pitch
        /// min, pitch max, yaw min, yaw max; the hook repeats that order after orig and self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAnimatorParameters(global::RoR2.AimAnimator self, global::UnityEngine.Animator animator, float pitchRangeMin, float pitchRangeMax, float yawRangeMin, float yawRangeMax);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAnimatorParameters(AimAnimator.orig_UpdateAnimatorParameters orig, global::RoR2.AimAnimator self, global::UnityEngine.Animator animator, float pitchRangeMin, float pitchRangeMax, float yawRangeMin, float yawRangeMax);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGiveup(global::RoR2.AimAnimator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGiveup(AimAnimator.orig_UpdateGiveup orig, global::RoR2.AimAnimator self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLocalAnglesToAimVector(global::RoR2.AimAnimator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLocalAnglesToAimVector(AimAnimator.orig_UpdateLocalAnglesToAimVector orig, global::RoR2.AimAnimator self);
        
        /// <summary>
        /// The cctor pair is the only one in this class with neither self nor any other argument,
        /// so its hook takes nothing but orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(AimAnimator.orig_cctor orig);
        
        /// <summary>
        /// The outer constructor pair takes only self, and it stays separate from
        /// DirectionOverrideRequest.orig_ctor because the two live in different classes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AimAnimator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(AimAnimator.orig_ctor orig, global::RoR2.AimAnimator self);
        
    }
}
