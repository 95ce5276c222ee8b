/*
 * Declares delegate type pairs that describe the signatures of methods on several game entity
 * state types, with one static class per state type. For each method there is an orig_ delegate
 * that matches the method's own parameters and return type, with the instance passed first as
 * self. There is also a hook_ delegate that takes that orig_ delegate first, followed by the same
 * arguments. A handler written in the hook_ shape therefore receives the original as a callable
 * value and chooses whether, when and with what arguments to invoke it. The classes hold no state
 * and contain no executable code; they only fix delegate types.
 */
namespace On.EntityStates.Bandit2
{
    /// <summary>
    /// Signatures for ThrowSmokebomb. The class sits under On.EntityStates.Bandit2, mirroring the
    /// namespace path of the target type global::EntityStates.Bandit2.ThrowSmokebomb.
    /// </summary>
    public static class ThrowSmokebomb
    {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from IDE completion lists but does not
        /// stop code from using it. Every delegate in this document carries the same attribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Bandit2.ThrowSmokebomb self);
        /// <summary>
        /// The handler is given the original as orig, so running the state's own FixedUpdate step
        /// from inside a handler is done by calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bandit2.ThrowSmokebomb self);


        /// <summary>
        /// This pair returns a value, so a hook_ handler must itself produce an InterruptPriority.
        /// It can pass through the result of orig(self) or return a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.ThrowSmokebomb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.ThrowSmokebomb self);


        /// <summary>
        /// Same void shape as FixedUpdate. The self argument is the ThrowSmokebomb instance
        /// entering the state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bandit2.ThrowSmokebomb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bandit2.ThrowSmokebomb self);


        /// <summary>
        /// The cctor pair has no self parameter, unlike every other pair here, so a handler of this
        /// shape has no instance to read or change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);


        /// <summary>
        /// The ctor pair passes the instance being constructed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bandit2.ThrowSmokebomb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bandit2.ThrowSmokebomb self);
    }
}
namespace On.EntityStates.Bandit2.Weapon
{
}
namespace On.EntityStates.Bandit2.Weapon
{
    /// <summary>
    /// Same pattern for Bandit2FireRifle, placed under On.EntityStates.Bandit2.Weapon to match the
    /// namespace of its target type.
    /// </summary>
    public static class Bandit2FireRifle
    {
        /// <summary>
        /// ModifyBullet carries a RoR2.BulletAttack alongside self. A handler can act on the object
        /// it was given before or after calling orig(self, bulletAttack), or hand orig a different
        /// BulletAttack.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyBullet(global::EntityStates.Bandit2.Weapon.Bandit2FireRifle self, global::RoR2.BulletAttack bulletAttack);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyBullet(orig_ModifyBullet orig, global::EntityStates.Bandit2.Weapon.Bandit2FireRifle self, global::RoR2.BulletAttack bulletAttack);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.Bandit2FireRifle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bandit2.Weapon.Bandit2FireRifle self);
    }
}
namespace On.EntityStates.Bandit2.Weapon
{
    /// <summary>
    /// Bandit2FireShiv has the most pairs of the classes here. Its FixedUpdate,
    /// GetMinimumInterruptPriority, OnEnter, cctor and ctor pairs follow the same shapes as those
    /// in ThrowSmokebomb.
    /// </summary>
    public static class Bandit2FireShiv
    {
        /// <summary>
        /// FireShiv takes only self and returns nothing, so a handler can wrap or skip the call but
        /// has no arguments of its own to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireShiv(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireShiv(orig_FireShiv orig, global::EntityStates.Bandit2.Weapon.Bandit2FireShiv self);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bandit2.Weapon.Bandit2FireShiv self);


        /// <summary>
        /// The return type must match exactly. A handler that calls orig gets back an
        /// InterruptPriority it may return unchanged or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.Weapon.Bandit2FireShiv self);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bandit2.Weapon.Bandit2FireShiv self);


        /// <summary>
        /// OnExit appears only in this class among those shown. Its pair has the same void,
        /// self-only shape as OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Bandit2.Weapon.Bandit2FireShiv self);


        /// <summary>
        /// As with ThrowSmokebomb, the cctor pair takes no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bandit2.Weapon.Bandit2FireShiv self);
    }
}
namespace On.EntityStates.Bandit2.Weapon
{
}
namespace On.EntityStates.Bandit2.Weapon
{
}
namespace On.EntityStates.Bandit2.Weapon
{
}
namespace On.EntityStates.Bandit2.Weapon
{
}
namespace On.EntityStates.Bandit2.Weapon
{
}
namespace On.EntityStates.Bandit2.Weapon
{
    /// <summary>
    /// Signatures for FireShotgun2, in the same namespace as Bandit2FireRifle and Bandit2FireShiv.
    /// </summary>
    public static class FireShotgun2
    {
        /// <summary>
        /// UnityEngine.Ray is a struct and is passed by value. A handler can therefore call orig
        /// with an altered aim ray without changing the copy its own caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireBullet(global::EntityStates.Bandit2.Weapon.FireShotgun2 self, global::UnityEngine.Ray aimRay);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireBullet(orig_FireBullet orig, global::EntityStates.Bandit2.Weapon.FireShotgun2 self, global::UnityEngine.Ray aimRay);


        /// <summary>
        /// This has the same ModifyBullet shape as in Bandit2FireRifle, but it is declared again
        /// because self is typed FireShotgun2. Delegates with different parameter types are
        /// distinct types and cannot be used in place of one another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyBullet(global::EntityStates.Bandit2.Weapon.FireShotgun2 self, global::RoR2.BulletAttack bulletAttack);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyBullet(orig_ModifyBullet orig, global::EntityStates.Bandit2.Weapon.FireShotgun2 self, global::RoR2.BulletAttack bulletAttack);


        /// <summary>
        /// The constructor pair for FireShotgun2 takes the new instance as self, like the other
        /// ctor pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.FireShotgun2 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bandit2.Weapon.FireShotgun2 self);
    }
}
namespace On.EntityStates.Bandit2.Weapon
{
}
namespace On.EntityStates.Bandit2.Weapon
{
}
namespace On.EntityStates.Bandit2.Weapon
{
}
namespace On.EntityStates.Bandit2.Weapon
{
}
namespace On.EntityStates.Bandit2.Weapon
{
}
