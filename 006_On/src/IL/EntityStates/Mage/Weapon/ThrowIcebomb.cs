/*
 * Lets a mod attach IL manipulators to the game's ThrowIcebomb state. Each event accessor looks up
 * its target, ModifyProjectile or the parameterless constructor, and passes it with the
 * manipulator to HookEndpointManager.Modify on add or to Unmodify on remove.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using RoR2.Projectile;

namespace IL.EntityStates.Mage.Weapon
{
    public static class ThrowIcebomb
    {
        /// <summary>
        /// ModifyProjectile takes its FireProjectileInfo by reference, so the lookup types the
        /// parameter with MakeByRefType. A plain typeof(FireProjectileInfo) would not match that
        /// signature, and GetMethod would return null.
        /// </summary>
        public static event ILContext.Manipulator ModifyProjectile
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.ThrowIcebomb.hook_ModifyProjectile>(typeof(global::EntityStates.Mage.Weapon.ThrowIcebomb).GetMethod("ModifyProjectile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(FireProjectileInfo).MakeByRefType()
                }, null), value);
            }
            // Removal repeats the same lookup, so add and remove must keep the same parameter
            // array to target one method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.ThrowIcebomb.hook_ModifyProjectile>(typeof(global::EntityStates.Mage.Weapon.ThrowIcebomb).GetMethod("ModifyProjectile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(FireProjectileInfo).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// A constructor manipulator changes the body run for every new ThrowIcebomb instance; the
        /// target here is the instance constructor with no parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.ThrowIcebomb.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.ThrowIcebomb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.ThrowIcebomb.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.ThrowIcebomb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
