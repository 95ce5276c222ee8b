/*
 * Lists the delegate shapes for hooking the acid larva's LarvaLeap state, including its static
 * constructor, its blast, impact and projectile steps, and its movement-hit callback. As in the
 * other files, each orig_ delegate mirrors the target call with self first. Each hook_ delegate
 * adds orig in front, so the hook decides whether and when the target runs. Several of the pairs
 * return values, and for those the hook's return value replaces the target's result for the
 * caller.
 */
namespace On.EntityStates.AcidLarva
{
    public static class LarvaLeap
    {
        /// <summary>
        /// orig_cctor has no self because it stands for the static constructor, which runs once per
        /// type. A hook on it wraps that single run, so it must be attached before the type is
        /// first used to have any effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AcidLarva.LarvaLeap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AcidLarva.LarvaLeap self);

        /// <summary>
        /// The DamageTypeCombo returned here is what the caller gets. A hook can return orig's
        /// value or a different combination.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DamageTypeCombo orig_GetBlastDamageType(global::EntityStates.AcidLarva.LarvaLeap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DamageTypeCombo hook_GetBlastDamageType(orig_GetBlastDamageType orig, global::EntityStates.AcidLarva.LarvaLeap self);

        /// <summary>
        /// The returned InterruptPriority is passed straight back to the caller, so a hook that
        /// raises or lowers it changes what that caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AcidLarva.LarvaLeap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AcidLarva.LarvaLeap self);

        /// <summary>
        /// DetonateAuthority yields a BlastAttack.Result. A hook that calls orig can read that
        /// result before returning it, or return its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack.Result orig_DetonateAuthority(global::EntityStates.AcidLarva.LarvaLeap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack.Result hook_DetonateAuthority(orig_DetonateAuthority orig, global::EntityStates.AcidLarva.LarvaLeap self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AcidLarva.LarvaLeap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AcidLarva.LarvaLeap self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.AcidLarva.LarvaLeap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AcidLarva.LarvaLeap self);

        /// <summary>
        /// movementHitInfo is a ref parameter, so changes a hook makes before calling orig are what
        /// orig receives. Changes orig makes are visible to the hook afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMovementHit(global::EntityStates.AcidLarva.LarvaLeap self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMovementHit(orig_OnMovementHit orig, global::EntityStates.AcidLarva.LarvaLeap self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AcidLarva.LarvaLeap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AcidLarva.LarvaLeap self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAnimationParameters(global::EntityStates.AcidLarva.LarvaLeap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAnimationParameters(orig_UpdateAnimationParameters orig, global::EntityStates.AcidLarva.LarvaLeap self);

        /// <summary>
        /// FireProjectile and DoImpactAuthority take only self and return nothing, so a hook can
        /// add side effects around them or suppress them by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireProjectile(global::EntityStates.AcidLarva.LarvaLeap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireProjectile(orig_FireProjectile orig, global::EntityStates.AcidLarva.LarvaLeap self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoImpactAuthority(global::EntityStates.AcidLarva.LarvaLeap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoImpactAuthority(orig_DoImpactAuthority orig, global::EntityStates.AcidLarva.LarvaLeap self);
    }
}
