/*
 * Declares orig/hook delegate pairs for the static initializer, the constructor and the OnEnter,
 * OnExit and FixedUpdate methods of EntityStates.Captain.Weapon.SetupAirstrike. A hook_X receives
 * the original as an orig_X plus the method's arguments, and calling orig is how the original body
 * still runs. All of them return void, so a hook changes behavior only through what it does around
 * orig, not through a result. EditorBrowsable(Never) keeps them out of completion lists.
 */
namespace On.EntityStates.Captain.Weapon {
    public static class SetupAirstrike {
        /// <summary>
        /// Because orig_cctor has no self, a hook on it runs once for the type rather than per
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Captain.Weapon.SetupAirstrike self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.SetupAirstrike self);

        /// <summary>
        /// OnEnter, OnExit and FixedUpdate share one shape: void with only self. A hook on any of
        /// them therefore differs only in where it places its own code relative to orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.SetupAirstrike self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.SetupAirstrike self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.SetupAirstrike self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Captain.Weapon.SetupAirstrike self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Captain.Weapon.SetupAirstrike self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Captain.Weapon.SetupAirstrike self);
    }
}
