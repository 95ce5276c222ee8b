/*
 * Lets callers wrap the parameterless constructor of FireBlaster4 with an On-style detour. Adding
 * a hook_ctor calls HookEndpointManager.Add on the reflected constructor, and removing it calls
 * Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.VoidSurvivor.Weapon {
    public static class FireBlaster4
    {
        public static event FireBlaster4.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<FireBlaster4.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireBlaster4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Remove receives the same reflected constructor and delegate type as Add.
                // Unsubscribing with the delegate that was added therefore targets the
                // registration made in add.
                HookEndpointManager.Remove<FireBlaster4.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireBlaster4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidSurvivor.Weapon.FireBlaster4 self);

        /// <summary>
        /// The hook receives orig, which runs the original constructor, and self, the instance
        /// under construction. Work placed before or after the orig call runs before or after the
        /// original body.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireBlaster4.orig_ctor orig, global::EntityStates.VoidSurvivor.Weapon.FireBlaster4 self);
    }
}
