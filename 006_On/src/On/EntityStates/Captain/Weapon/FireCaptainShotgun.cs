/*
 * Declares hook delegates for the methods of EntityStates.Captain.Weapon.FireCaptainShotgun, two
 * for each method. orig_X has the method's own signature. hook_X takes an orig_X first, then the
 * same arguments, and returns the same type. A hook body gets the original as orig and decides
 * whether, when and with what arguments to run it, so new behavior wraps the method instead of
 * editing it. Every delegate carries EditorBrowsable(Never), which hides it from editor completion
 * lists but does not stop code from naming it.
 */
namespace On.EntityStates.Captain.Weapon {
    public static class FireCaptainShotgun {
        /// <summary>
        /// The cctor pair has no self parameter because it stands for the type's static
        /// initializer. A hook that never calls orig leaves whatever that initializer does undone
        /// for the whole type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The ctor pair receives the new instance as self. Code a hook runs before calling orig
        /// sees the object before the original constructor body has run on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Captain.Weapon.FireCaptainShotgun self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.FireCaptainShotgun self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.FireCaptainShotgun self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.FireCaptainShotgun self);

        /// <summary>
        /// A hook can read or change bulletAttack before passing it to orig. It can also hand orig
        /// a different BulletAttack, or act on the same one after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyBullet(global::EntityStates.Captain.Weapon.FireCaptainShotgun self, global::RoR2.BulletAttack bulletAttack);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyBullet(orig_ModifyBullet orig, global::EntityStates.Captain.Weapon.FireCaptainShotgun self, global::RoR2.BulletAttack bulletAttack);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Captain.Weapon.FireCaptainShotgun self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Captain.Weapon.FireCaptainShotgun self);

        /// <summary>
        /// For GetMinimumInterruptPriority, the hook's return value is what the caller gets.
        /// Returning orig(self) keeps the original priority, and returning any other
        /// InterruptPriority overrides it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Captain.Weapon.FireCaptainShotgun self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Captain.Weapon.FireCaptainShotgun self);
    }
}
