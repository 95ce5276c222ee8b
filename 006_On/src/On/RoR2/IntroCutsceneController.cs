/*
 * Declares delegate pairs for methods of RoR2.IntroCutsceneController, including both
 * constructors. Each orig_ type takes the instance as self and returns nothing, and each hook_
 * type receives that orig_ first so a hook can wrap, replace or skip the original call. The types
 * hold no state and install nothing by themselves.
 */
namespace On.RoR2 {
    public static class IntroCutsceneController {
        /// <summary>
        /// Every instance method covered here takes only self, so hooks on them cannot pass changed
        /// arguments, only decide whether and when to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finish(global::RoR2.IntroCutsceneController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finish(orig_Finish orig, global::RoR2.IntroCutsceneController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.IntroCutsceneController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.IntroCutsceneController self);

        /// <summary>
        /// Like the other three instance methods here, a hook must call orig(self) to let the
        /// original body run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.IntroCutsceneController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.IntroCutsceneController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransitionToTitle(global::RoR2.IntroCutsceneController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransitionToTitle(orig_TransitionToTitle orig, global::RoR2.IntroCutsceneController self);

        /// <summary>
        /// The static constructor's pair carries no self, because there is no instance to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.IntroCutsceneController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.IntroCutsceneController self);

    }
}
