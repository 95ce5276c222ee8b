/*
 * Declares delegate pairs for intercepting members of the nested states of
 * RoR2.GameEndingController: a constructor for each of the four state types, and Enter on the base
 * state. Each orig delegate has its target's signature with the instance first as self. Each hook
 * delegate takes that orig plus the same arguments, so a hook can run code around the original by
 * invoking orig, or skip it. The outer classes are partial, so other declarations can add members
 * to these same nested types.
 */
namespace On.RoR2 {
    public static partial class GameEndingController {
        public static partial class CreditsState {
            /// <summary>
            /// The member is named Constructor rather than ctor, and its only argument is the state
            /// instance being built.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Constructor(global::RoR2.GameEndingController.CreditsState self);
            /// <summary>
            /// The constructor returns void, so a hook that never calls orig leaves that instance's
            /// own constructor body unrun.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Constructor(orig_Constructor orig, global::RoR2.GameEndingController.CreditsState self);
        }
        
        public static partial class EndingCutsceneState {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Constructor(global::RoR2.GameEndingController.EndingCutsceneState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Constructor(orig_Constructor orig, global::RoR2.GameEndingController.EndingCutsceneState self);
        }
        
        public static partial class GameEndingControllerBaseState {
            /// <summary>
            /// Enter is declared only on the base state type here. Its self is typed as
            /// GameEndingControllerBaseState, so a hook receives any instance of that type or of a
            /// type derived from it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Enter(global::RoR2.GameEndingController.GameEndingControllerBaseState self);
            /// <summary>
            /// The return is void, so a hook can only act through side effects around the orig
            /// call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Enter(orig_Enter orig, global::RoR2.GameEndingController.GameEndingControllerBaseState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Constructor(global::RoR2.GameEndingController.GameEndingControllerBaseState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Constructor(orig_Constructor orig, global::RoR2.GameEndingController.GameEndingControllerBaseState self);
        }
        
        public static partial class PostGameReportState {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Constructor(global::RoR2.GameEndingController.PostGameReportState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Constructor(orig_Constructor orig, global::RoR2.GameEndingController.PostGameReportState self);
        }
    }
}
