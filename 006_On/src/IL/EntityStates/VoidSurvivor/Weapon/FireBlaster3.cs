/*
 * Lets callers rewrite the IL of the parameterless instance constructor of FireBlaster3.
 * Subscribing a manipulator passes it to HookEndpointManager.Modify, and unsubscribing passes the
 * same delegate to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.VoidSurvivor.Weapon {
    public static class FireBlaster3
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireBlaster3.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireBlaster3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the reflection lookup instead of reusing a stored handle. It
                // reaches the same constructor only while its flags and empty parameter list match
                // those used in add.
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireBlaster3.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireBlaster3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
