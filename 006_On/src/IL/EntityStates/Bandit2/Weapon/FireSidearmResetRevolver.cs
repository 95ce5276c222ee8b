/*
 * Lets callers rewrite the IL of two members of the Bandit2 FireSidearmResetRevolver entity state:
 * the ModifyBullet method that takes a BulletAttack, and the parameterless constructor. Each
 * event's add accessor finds its target by reflection and hands the manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify, so
 * += applies the edit and -= withdraws it.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Bandit2.Weapon
{
    public static class FireSidearmResetRevolver
    {
        public static event ILContext.Manipulator ModifyBullet
        {
            add
            {
                // The lookup includes non-public instance members and matches exactly one
                // BulletAttack parameter, so an overload with other parameters is not the one
                // edited.
                HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.FireSidearmResetRevolver.hook_ModifyBullet>(typeof(global::EntityStates.Bandit2.Weapon.FireSidearmResetRevolver).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.BulletAttack)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.FireSidearmResetRevolver.hook_ModifyBullet>(typeof(global::EntityStates.Bandit2.Weapon.FireSidearmResetRevolver).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.BulletAttack)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Type.EmptyTypes selects the constructor with no parameters.
                HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.FireSidearmResetRevolver.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.FireSidearmResetRevolver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.FireSidearmResetRevolver.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.FireSidearmResetRevolver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
