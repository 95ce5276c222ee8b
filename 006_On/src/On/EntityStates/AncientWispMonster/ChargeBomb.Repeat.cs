/*
 * Declares the delegate shapes for hooking the ancient wisp's ChargeBomb state. The members
 * covered are its static and instance constructors, interrupt priority, OnEnter, FixedUpdate,
 * Update, OnExit and Reset. Each orig_ delegate has the target's signature with the state as self.
 * Each hook_ delegate takes that orig_ first and then the same arguments, so a hook can call
 * through to the target or replace it. Only signatures are defined here, with no registration.
 */
namespace On.EntityStates.AncientWispMonster
{
    public static class ChargeBomb
    {
        /// <summary>
        /// The static constructor has no self, so its pair carries no arguments at all besides
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AncientWispMonster.ChargeBomb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AncientWispMonster.ChargeBomb self);

        /// <summary>
        /// The returned InterruptPriority goes straight back to the caller, so a hook may raise or
        /// lower it after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.ChargeBomb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.ChargeBomb self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.ChargeBomb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AncientWispMonster.ChargeBomb self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.ChargeBomb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.ChargeBomb self);

        /// <summary>
        /// Update and FixedUpdate are hooked independently; attaching to one leaves the other's
        /// behaviour as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.AncientWispMonster.ChargeBomb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.AncientWispMonster.ChargeBomb self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.AncientWispMonster.ChargeBomb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AncientWispMonster.ChargeBomb self);

        /// <summary>
        /// Reset takes only self; a hook can clear extra state around orig's own reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.AncientWispMonster.ChargeBomb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::EntityStates.AncientWispMonster.ChargeBomb self);
    }
}
