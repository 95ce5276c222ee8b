/*
 * Declares only delegate types, grouped in static classes under On.RoR2 whose names match game
 * types in RoR2.CameraModes and RoR2.CharacterAI. Each hook_ delegate takes an orig_ delegate
 * first and then that orig_'s own arguments, so a hook receives the wrapped call and can choose
 * whether and when to invoke it. Instance methods and constructors take their target object as an
 * explicit self parameter, while ModifyValue has none. Every delegate is marked
 * EditorBrowsable(Never), which hides it from editor completion lists but still lets code use it.
 */
using System;
using System.ComponentModel;
using HG;
using UnityEngine;
using UnityEngine.Networking;
using RoR2;
using RoR2.CameraModes;
using System.Runtime.InteropServices;
using System.Collections;
using RoR2.CharacterAI;

namespace On.RoR2 {

    namespace CameraModes {

        
	    public static partial class CameraModePlayerBasic {

            public static partial class InstanceData {

                /// <summary>
                /// The hook's first parameter uses the public orig variant because C# rejects a
                /// public delegate whose signature names a private delegate type, as that would be
                /// inconsistent accessibility.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetPitchYawFromLookVector(orig_SetPitchYawFromLookVectorPublic orig, global::RoR2.CameraModes.CameraModePlayerBasic.InstanceData self, Vector3 lookVector);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctorPublic orig, global::RoR2.CameraModes.CameraModePlayerBasic.InstanceData self);

                /// <summary>
                /// Has the same signature as orig_SetPitchYawFromLookVectorPublic, but the two are
                /// distinct delegate types, so an instance of one cannot be passed where the other
                /// is expected.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                private delegate void orig_SetPitchYawFromLookVector(global::RoR2.CameraModes.CameraModePlayerBasic.InstanceData self, Vector3 lookVector);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_SetPitchYawFromLookVectorPublic(global::RoR2.CameraModes.CameraModePlayerBasic.InstanceData self, Vector3 lookVector);

                /// <summary>
                /// Private constructor delegate, paired with the public orig_ctorPublic that
                /// hook_ctor actually takes, for the same accessibility reason as above.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                private delegate void orig_ctor(global::RoR2.CameraModes.CameraModePlayerBasic.InstanceData self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctorPublic(global::RoR2.CameraModes.CameraModePlayerBasic.InstanceData self);
            }

            /**
            * Delegate types
            **/


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ModifyValue(orig_ModifyValue orig, ref float value, bool condition);


            /// <summary>
            /// value is passed by ref, so a write made by a hook or by orig reaches the caller's
            /// variable; condition is passed by value and changes stay local.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ModifyValue(ref float value, bool condition);

            /// <summary>
            /// context is a ref parameter tagged [In], so callers still pass it with ref;
            /// aimStickVector is a plain ref and can be rewritten in place for the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_PerformStickPostProcessingPublic(global::RoR2.CameraModes.CameraModePlayerBasic self, global::RoR2.CameraModes.CameraModePlayerBasic.InstanceData instanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, ref Vector2 aimStickVector);
        }
    }
    
    namespace CharacterAI {
	    /// <summary>
	    /// Each hook here receives its orig plus self and returns nothing, so a hook can only act
	    /// through side effects on self.
	    /// </summary>
	    public static class AIOwnership {

                

            /**
            * Delegate types
            **/


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(orig_Awake orig, global::RoR2.CharacterAI.AIOwnership self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CharacterAI.AIOwnership self);

            /// <summary>
            /// Both ctor delegates in this class are public, so hook_ctor names orig_ctor directly,
            /// with no separate public variant as InstanceData needs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterAI.AIOwnership self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Awake(global::RoR2.CharacterAI.AIOwnership self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.CharacterAI.AIOwnership self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CharacterAI.AIOwnership self);
        }
        /// <summary>
        /// Same hook and orig pairing, covering OnEnable, OnSelected, OnValidate and the
        /// constructor of AISkillDriver.
        /// </summary>
        public static class AISkillDriver {

                

            /**
            * Delegate types
            **/


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CharacterAI.AISkillDriver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnSelected(orig_OnSelected orig, global::RoR2.CharacterAI.AISkillDriver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.CharacterAI.AISkillDriver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterAI.AISkillDriver self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnEnable(global::RoR2.CharacterAI.AISkillDriver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnSelected(global::RoR2.CharacterAI.AISkillDriver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnValidate(global::RoR2.CharacterAI.AISkillDriver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CharacterAI.AISkillDriver self);
        }
        
    }
    

}
