/*
 * Exposes IL editing for FireSidearmSkullRevolver's ModifyBullet(BulletAttack) and its
 * parameterless constructor through events whose accessors keep no stored delegate. Using +=
 * passes the manipulator to HookEndpointManager.Modify for the reflected member, and -= passes it
 * to Unmodify for the same member. The type argument names the matching hook delegate in the On
 * namespace.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Bandit2.Weapon
{
    public static class FireSidearmSkullRevolver
    {
        public static event ILContext.Manipulator ModifyBullet
        {
            add
            {
                // Public and NonPublic are both set, so the member is found whatever its access
                // level, and the BulletAttack type array pins the exact signature.
                HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver.hook_ModifyBullet>(typeof(global::EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.BulletAttack)
                }, null), value);
            }
            remove
            {
                // Unmodify needs the same reflected method as the add accessor, which is why this
                // lookup mirrors it exactly.
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver.hook_ModifyBullet>(typeof(global::EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.BulletAttack)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
