/*
 * Declares orig_/hook_ delegate pairs for the game's PrimarySkillShurikenBehavior, covering its
 * Unity messages, firing, aiming and skill-activation methods. Each hook_ takes the matching orig_
 * and the component as self, plus any further arguments, and returns the same type as orig. This
 * lets a handler change inputs, wrap or skip the original call, or replace its result. Pairs that
 * return a value oblige the handler to supply one.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2 {

    public static class PrimarySkillShurikenBehavior
    {

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_Awake(global::RoR2.PrimarySkillShurikenBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.PrimarySkillShurikenBehavior self);

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_FireShuriken(global::RoR2.PrimarySkillShurikenBehavior self);

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_FireShuriken(orig_FireShuriken orig, global::RoR2.PrimarySkillShurikenBehavior self);

        /// <summary>
        /// FixedUpdate runs on Unity's physics step, so any work a handler adds here repeats at
        /// that rate for as long as the component is enabled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_FixedUpdate(global::RoR2.PrimarySkillShurikenBehavior self);

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.PrimarySkillShurikenBehavior self);

        /// <summary>
        /// hook_GetAimRay must return a Ray; a handler can take orig's Ray and return a new one
        /// with a changed origin or direction, and whatever it returns is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate global::UnityEngine.Ray orig_GetAimRay(global::RoR2.PrimarySkillShurikenBehavior self);

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate global::UnityEngine.Ray hook_GetAimRay(orig_GetAimRay orig, global::RoR2.PrimarySkillShurikenBehavior self);

        /// <summary>
        /// Must return a Quaternion; returning Quaternion.identity in place of orig's value would
        /// apply no rotation at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate global::UnityEngine.Quaternion orig_GetRandomRollPitch(global::RoR2.PrimarySkillShurikenBehavior self);

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate global::UnityEngine.Quaternion hook_GetRandomRollPitch(orig_GetRandomRollPitch orig, global::RoR2.PrimarySkillShurikenBehavior self);

        /// <summary>
        /// OnDisable and OnEnable are Unity messages raised each time the component is disabled or
        /// enabled, so their handlers can run many times over the component's life.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_OnDisable(global::RoR2.PrimarySkillShurikenBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.PrimarySkillShurikenBehavior self);

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_OnEnable(global::RoR2.PrimarySkillShurikenBehavior self);

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.PrimarySkillShurikenBehavior self);

        /// <summary>
        /// Besides self, the handler receives the GenericSkill that was passed in, so it can check
        /// which skill it is before deciding whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_OnSkillActivated(global::RoR2.PrimarySkillShurikenBehavior self, global::RoR2.GenericSkill skill);

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_OnSkillActivated(orig_OnSkillActivated orig, global::RoR2.PrimarySkillShurikenBehavior self, global::RoR2.GenericSkill skill);

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_Start(global::RoR2.PrimarySkillShurikenBehavior self);

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.PrimarySkillShurikenBehavior self);

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::RoR2.PrimarySkillShurikenBehavior self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PrimarySkillShurikenBehavior self);
        
        
    }

}
