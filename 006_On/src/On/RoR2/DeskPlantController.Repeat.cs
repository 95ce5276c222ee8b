/*
 * Declares orig_/hook_ delegate pairs for RoR2.DeskPlantController and for five of its nested
 * types: DeathState, DeskPlantBaseState, MainState, SeedState and SproutState. Each nested type
 * gets its own static class of the same name. An orig_ delegate copies a method's signature with
 * the instance as self. The hook_ delegate adds that orig_ as its first parameter so a handler can
 * call through or not. The outer class also covers the static constructor as cctor, whose
 * delegates have no self. Nothing here attaches a handler; these are type declarations only.
 */
namespace On.RoR2
{
    /// <summary>
    /// The outer container's delegates take global::RoR2.DeskPlantController as self, while the
    /// nested classes below switch self to the nested game type.
    /// </summary>
    public static class DeskPlantController
    {
        /// <summary>
        /// orig_ctor runs the controller's constructor body on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DeskPlantController self);
        /// <summary>
        /// orig_Awake takes only self, matching a parameterless Awake.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DeskPlantController self);
        /// <summary>
        /// orig_cctor has no parameters, because a static constructor runs without any instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// orig_SeedPlanting takes only self, and calling it runs SeedPlanting for that controller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SeedPlanting(global::RoR2.DeskPlantController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DeskPlantController self);
        /// <summary>
        /// A hook_Awake handler can run code before or after orig(self), for example to read fields
        /// the method sets.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.DeskPlantController self);
        /// <summary>
        /// hook_cctor receives only orig. If the handler never invokes it, the static constructor's
        /// body does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// A handler can wrap SeedPlanting with its own code, or replace it by not calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SeedPlanting(orig_SeedPlanting orig, global::RoR2.DeskPlantController self);
        /// <summary>
        /// DeathState's delegates take global::RoR2.DeskPlantController.DeathState as self, so a
        /// handler works on the state object rather than the controller.
        /// </summary>
        public static class DeathState
        {
            /// <summary>
            /// CalcScale returns a float, and orig_CalcScale hands that value to the handler for
            /// self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_CalcScale(global::RoR2.DeskPlantController.DeathState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.DeskPlantController.DeathState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.DeskPlantController.DeathState self);
            /// <summary>
            /// The float the handler returns replaces the method's result. For example, a handler
            /// returning orig(self) + 0.25f turns 1.0 into 1.25.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_CalcScale(orig_CalcScale orig, global::RoR2.DeskPlantController.DeathState self);
            /// <summary>
            /// A FixedUpdate hook runs on each call of the method, for any DeathState instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.DeskPlantController.DeathState self);
            /// <summary>
            /// hook_ctor wraps DeathState's parameterless constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.DeskPlantController.DeathState self);
        }
        /// <summary>
        /// DeskPlantBaseState's pairs cover OnEnter, Update and the constructor, with self typed as
        /// that nested class.
        /// </summary>
        public static class DeskPlantBaseState
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.DeskPlantController.DeskPlantBaseState self);
            /// <summary>
            /// orig_Update takes only self and returns nothing.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::RoR2.DeskPlantController.DeskPlantBaseState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.DeskPlantController.DeskPlantBaseState self);
            /// <summary>
            /// A handler that skips orig keeps OnEnter's own body from running for that state.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::RoR2.DeskPlantController.DeskPlantBaseState self);
            /// <summary>
            /// A handler placing code after orig(self) sees the state as Update left it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::RoR2.DeskPlantController.DeskPlantBaseState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.DeskPlantController.DeskPlantBaseState self);
        }
        /// <summary>
        /// MainState has five pairs: CalcScale, FixedUpdate, OnEnter, OnExit and the constructor.
        /// </summary>
        public static class MainState
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_CalcScale(global::RoR2.DeskPlantController.MainState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.DeskPlantController.MainState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.DeskPlantController.MainState self);
            /// <summary>
            /// orig_OnExit runs the exit method for the given MainState.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnExit(global::RoR2.DeskPlantController.MainState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.DeskPlantController.MainState self);
            /// <summary>
            /// Returning Math.Max(orig(self), 0f) from this handler turns a result of -0.2 into 0.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_CalcScale(orig_CalcScale orig, global::RoR2.DeskPlantController.MainState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.DeskPlantController.MainState self);
            /// <summary>
            /// The handler can prepare state before calling orig(self) so the method sees it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::RoR2.DeskPlantController.MainState self);
            /// <summary>
            /// A handler on OnExit can do cleanup of its own after orig(self) returns.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnExit(orig_OnExit orig, global::RoR2.DeskPlantController.MainState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.DeskPlantController.MainState self);
        }
        /// <summary>
        /// SeedState's pairs cover CalcScale, FixedUpdate, OnEnter and the constructor, with self
        /// typed as the nested SeedState.
        /// </summary>
        public static class SeedState
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_CalcScale(global::RoR2.DeskPlantController.SeedState self);
            /// <summary>
            /// orig_FixedUpdate returns nothing, so a handler only changes its effect through side
            /// effects or by skipping it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.DeskPlantController.SeedState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.DeskPlantController.SeedState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.DeskPlantController.SeedState self);
            /// <summary>
            /// For example, a handler returning orig(self) * 2f reports 3.0 where the method
            /// produced 1.5.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_CalcScale(orig_CalcScale orig, global::RoR2.DeskPlantController.SeedState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.DeskPlantController.SeedState self);
            /// <summary>
            /// hook_OnEnter for SeedState has the same shape as MainState's, but it binds to a
            /// different nested type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::RoR2.DeskPlantController.SeedState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.DeskPlantController.SeedState self);
        }
        /// <summary>
        /// SproutState's pairs cover CalcScale, FixedUpdate, OnEnter, OnExit and the constructor.
        /// </summary>
        public static class SproutState
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_CalcScale(global::RoR2.DeskPlantController.SproutState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.DeskPlantController.SproutState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.DeskPlantController.SproutState self);
            /// <summary>
            /// orig_OnExit lets the handler run SproutState's exit body when it chooses.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnExit(global::RoR2.DeskPlantController.SproutState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.DeskPlantController.SproutState self);
            /// <summary>
            /// The float returned here is the value any caller of SproutState's CalcScale receives.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_CalcScale(orig_CalcScale orig, global::RoR2.DeskPlantController.SproutState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.DeskPlantController.SproutState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::RoR2.DeskPlantController.SproutState self);
            /// <summary>
            /// Skipping orig in this handler means SproutState's exit body does not run.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnExit(orig_OnExit orig, global::RoR2.DeskPlantController.SproutState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.DeskPlantController.SproutState self);
        }
    }
}
