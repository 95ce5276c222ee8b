/*
 * Gives the delegate shapes for hooking the ancient wisp's ChargeRHCannon state. The members
 * covered are its static and instance constructors, interrupt priority, OnEnter, FixedUpdate,
 * OnExit and Reset. Each orig_ delegate has the target signature with the state first as self.
 * Each hook_ delegate receives that orig_ plus the same arguments, so it can run code around the
 * target or in its place.
 */
namespace On.EntityStates.AncientWispMonster
{
    public static class ChargeRHCannon
    {
        /// <summary>
        /// The static constructor pair takes no self; a hook on it wraps the single type
        /// initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AncientWispMonster.ChargeRHCannon self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AncientWispMonster.ChargeRHCannon self);

        /// <summary>
        /// Whatever InterruptPriority the hook returns is what the caller gets; returning orig's
        /// value keeps the state's own choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.ChargeRHCannon self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.ChargeRHCannon self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.ChargeRHCannon self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AncientWispMonster.ChargeRHCannon self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.ChargeRHCannon self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.ChargeRHCannon self);

        /// <summary>
        /// An OnExit hook that does not call orig skips the state's own exit work for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.AncientWispMonster.ChargeRHCannon self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AncientWispMonster.ChargeRHCannon self);

        /// <summary>
        /// Reset takes only self, so a hook can only add work around orig or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.AncientWispMonster.ChargeRHCannon self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::EntityStates.AncientWispMonster.ChargeRHCannon self);
    }
}
