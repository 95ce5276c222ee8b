/*
 * Lets callers rewrite the IL of the parameterless instance constructor of FireBlaster4. An added
 * manipulator goes to HookEndpointManager.Modify, and a removed one goes to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.VoidSurvivor.Weapon {
    public static class FireBlaster4
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the hook_ctor type from the On namespace. This ties the
                // IL edit to the same constructor signature that On-style detours of FireBlaster4
                // use.
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireBlaster4.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireBlaster4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireBlaster4.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireBlaster4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
