/*
 * Declares hook delegates for EntityStates.Captain.Weapon.SetupAirstrikeAlt, covering the static
 * initializer, the constructor, OnEnter, OnExit and FixedUpdate. The set matches the one declared
 * for SetupAirstrike, but the self parameters are typed to SetupAirstrikeAlt, so a hook written
 * for one class cannot be attached to the other. Each hook_X takes its orig_X first, and invoking
 * it runs the original method. EditorBrowsable(Never) hides every delegate from completion lists.
 */
namespace On.EntityStates.Captain.Weapon {
    public static class SetupAirstrikeAlt {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The ctor hook gets the instance being built. Running code after orig(self) is how to see
        /// the object in its fully constructed state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);

        /// <summary>
        /// A hook on OnExit that skips orig also skips whatever cleanup the original exit performs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);
    }
}
