/*
 * Declares paired delegates for hooking the methods of EntityStates.Captain.Weapon.FireTazer. Each
 * orig_X mirrors one method's parameters and return type, and the matching hook_X adds that orig_X
 * as its first parameter. A handler of hook_X type runs in place of the method; calling orig
 * inside it runs the original, and skipping orig suppresses it. Each pair is hidden from editor
 * completion lists by EditorBrowsable(Never).
 */
namespace On.EntityStates.Captain.Weapon {
    public static class FireTazer {
        /// <summary>
        /// orig_cctor takes no arguments because the static initializer belongs to the type, not to
        /// an instance, so any hook on it affects the class as a whole.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Captain.Weapon.FireTazer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.FireTazer self);

        /// <summary>
        /// OnEnter and OnExit are hooked separately. A hook that sets something up around OnEnter
        /// needs its own counterpart on OnExit if that setup has to be undone when the state ends.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.FireTazer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.FireTazer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.FireTazer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Captain.Weapon.FireTazer self);

        /// <summary>
        /// FixedUpdate hooks run every time the original would, so work placed here repeats on each
        /// call rather than once per state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Captain.Weapon.FireTazer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Captain.Weapon.FireTazer self);

        /// <summary>
        /// Fire takes only self and returns nothing. A hook can run code before or after
        /// orig(self), or skip it, but it cannot change arguments the way the ModifyBullet-style
        /// hooks can.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Fire(global::EntityStates.Captain.Weapon.FireTazer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Fire(orig_Fire orig, global::EntityStates.Captain.Weapon.FireTazer self);

        /// <summary>
        /// The returned InterruptPriority comes from the hook, so a hook that does not call orig
        /// must still produce a value of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Captain.Weapon.FireTazer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Captain.Weapon.FireTazer self);
    }
}
