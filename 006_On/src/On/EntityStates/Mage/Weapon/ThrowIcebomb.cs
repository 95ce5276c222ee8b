/*
 * Lets a mod wrap the game's ThrowIcebomb state with On-style hooks on its ModifyProjectile method
 * and its parameterless constructor. Each event finds its target by reflection and hands the
 * handler to HookEndpointManager.Add on subscribe and to Remove on unsubscribe. The handler
 * receives an orig delegate and self, and for ModifyProjectile also the projectile info by
 * reference.
 */
using System;
using EntityStates.Mage.Weapon;
using RoR2.Projectile;

namespace On.EntityStates.Mage.Weapon
{
    public static class ThrowIcebomb
    {
        /// <summary>
        /// The lookup marks the FireProjectileInfo parameter with MakeByRefType to match the ref
        /// signature. The global:: prefix on the target keeps it from resolving to this class of
        /// the same name.
        /// </summary>
        public static event ThrowIcebomb.hook_ModifyProjectile ModifyProjectile
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ThrowIcebomb.hook_ModifyProjectile>(typeof(global::EntityStates.Mage.Weapon.ThrowIcebomb).GetMethod("ModifyProjectile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(FireProjectileInfo).MakeByRefType()
                }, null), value);
            }
            // Remove with the same handler instance that was added, since that delegate is what
            // identifies the detour to undo.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ThrowIcebomb.hook_ModifyProjectile>(typeof(global::EntityStates.Mage.Weapon.ThrowIcebomb).GetMethod("ModifyProjectile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(FireProjectileInfo).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance constructor with no parameters.
        /// </summary>
        public static event ThrowIcebomb.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ThrowIcebomb.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.ThrowIcebomb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ThrowIcebomb.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.ThrowIcebomb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// projectileInfo is passed by ref, so a handler can change it before calling orig to
        /// affect what the original sees, or after orig to change what the caller ends up with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyProjectile(ThrowIcebomb.orig_ModifyProjectile orig, global::EntityStates.Mage.Weapon.ThrowIcebomb self, ref FireProjectileInfo projectileInfo);

        /// <summary>
        /// Constructor handler; orig must be called for the original constructor body to run on
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ThrowIcebomb.orig_ctor orig, global::EntityStates.Mage.Weapon.ThrowIcebomb self);

        /// <summary>
        /// Forwards self and the same ref to the original ModifyProjectile, so its edits land in
        /// the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyProjectile(global::EntityStates.Mage.Weapon.ThrowIcebomb self, ref FireProjectileInfo projectileInfo);

        /// <summary>
        /// Runs the original ThrowIcebomb constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Mage.Weapon.ThrowIcebomb self);
    }
}
