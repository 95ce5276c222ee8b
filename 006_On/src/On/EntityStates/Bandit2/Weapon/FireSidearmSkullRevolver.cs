/*
 * Declares detour hooks for FireSidearmSkullRevolver's ModifyBullet and constructor. For each
 * target there is an orig delegate that matches the original call with the instance as self, and a
 * hook delegate that receives orig plus the same arguments. Adding a hook through the event passes
 * it to HookEndpointManager.Add for the reflected member, and removing it passes it to Remove. A
 * hook decides whether and when the original runs by calling orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Bandit2.Weapon
{
    public static class FireSidearmSkullRevolver
    {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists while
        /// leaving them public for use in hook signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyBullet(global::EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver self, global::RoR2.BulletAttack bulletAttack);

        /// <summary>
        /// A handler can change the BulletAttack before calling orig, act after orig returns, or
        /// skip the original by never calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyBullet(FireSidearmSkullRevolver.orig_ModifyBullet orig, global::EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver self, global::RoR2.BulletAttack bulletAttack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver self);

        /// <summary>
        /// The constructor hook gets the object being built as self, and calling orig runs the
        /// original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireSidearmSkullRevolver.orig_ctor orig, global::EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver self);

        public static event FireSidearmSkullRevolver.hook_ModifyBullet ModifyBullet
        {
            add
            {
                HookEndpointManager.Add<FireSidearmSkullRevolver.hook_ModifyBullet>(typeof(global::EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.BulletAttack)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FireSidearmSkullRevolver.hook_ModifyBullet>(typeof(global::EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.BulletAttack)
                }, null), value);
            }
        }

        public static event FireSidearmSkullRevolver.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<FireSidearmSkullRevolver.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FireSidearmSkullRevolver.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
