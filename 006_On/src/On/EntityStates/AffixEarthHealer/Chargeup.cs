/*
 * Describes the delegate shapes for hooking the AffixEarthHealer Chargeup state: its static and
 * instance constructors, OnEnter, FixedUpdate and OnExit. Each hook_ delegate is handed the
 * matching orig_ so it can run the target body at any point, or not at all.
 */
namespace On.EntityStates.AffixEarthHealer
{
    public static class Chargeup
    {
        /// <summary>
        /// The static constructor pair has no self argument. Its hook wraps the one run of type
        /// initialisation, so attaching it after the type is initialised has no visible effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AffixEarthHealer.Chargeup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AffixEarthHealer.Chargeup self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AffixEarthHealer.Chargeup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AffixEarthHealer.Chargeup self);

        /// <summary>
        /// FixedUpdate, OnEnter and OnExit are separate targets, so a hook on one does not change
        /// the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AffixEarthHealer.Chargeup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AffixEarthHealer.Chargeup self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.AffixEarthHealer.Chargeup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AffixEarthHealer.Chargeup self);
    }
}
