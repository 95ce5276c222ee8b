/*
 * Exposes one event per target so callers can rewrite the IL of four parameterless instance
 * methods of FireCorruptDisks and of its parameterless constructor. Each add accessor resolves its
 * target by reflection and hands the manipulator to HookEndpointManager.Modify. Each remove
 * accessor resolves the target again and calls Unmodify. Every call carries, as its generic
 * argument, the matching hook delegate type from the On namespace for that method. No state is
 * kept in this class, because the registrations are held by HookEndpointManager, so the same
 * delegate instance must be unsubscribed to undo an edit.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.VoidSurvivor.Weapon {
    public static class FireCorruptDisks
    {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // GetMethod with an empty Type array matches only an OnEnter overload that takes
                // no parameters. The Instance flag excludes static methods, and both public and
                // non-public declarations are searched.
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireCorruptDisks.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptDisks).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireCorruptDisks.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptDisks).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A manipulator here gets an ILContext for FireProjectiles and changes that method's body
        /// in place. This differs from the On event of the same name, which wraps calls with a
        /// delegate that receives the original.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireProjectiles
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireCorruptDisks.hook_FireProjectiles>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptDisks).GetMethod("FireProjectiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireCorruptDisks.hook_FireProjectiles>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptDisks).GetMethod("FireProjectiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Modify and Unmodify are given the same reflected method and delegate. To take
                // back an edit to FixedUpdate, remove exactly the delegate instance that was
                // added.
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireCorruptDisks.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptDisks).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireCorruptDisks.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptDisks).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetMinimumInterruptPriority returns an InterruptPriority. Any IL a manipulator writes
        /// must therefore still leave a value of that type on the evaluation stack at every return.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireCorruptDisks.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptDisks).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireCorruptDisks.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptDisks).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Constructors are not found by name, so this uses GetConstructor instead of
                // GetMethod. The empty Type array selects the parameterless instance constructor,
                // as in the On counterpart.
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireCorruptDisks.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptDisks).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireCorruptDisks.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptDisks).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
