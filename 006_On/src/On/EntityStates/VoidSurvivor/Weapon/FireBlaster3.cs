/*
 * Lets callers wrap the parameterless constructor of FireBlaster3. A hook_ctor added to the ctor
 * event is registered with HookEndpointManager.Add against the reflected constructor, and is
 * unregistered with Remove. Each hook receives the original constructor as orig and the instance
 * as self.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.VoidSurvivor.Weapon {
    public static class FireBlaster3
    {
        public static event FireBlaster3.hook_ctor ctor
        {
            add
            {
                // The constructor is looked up on every subscription, with public and non-public
                // instance flags and no parameter types.
                HookEndpointManager.Add<FireBlaster3.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireBlaster3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FireBlaster3.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireBlaster3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidSurvivor.Weapon.FireBlaster3 self);

        /// <summary>
        /// A hook runs in place of the constructor, whose body executes only if the hook invokes
        /// orig with self. EditorBrowsable Never keeps both delegate types out of IntelliSense.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireBlaster3.orig_ctor orig, global::EntityStates.VoidSurvivor.Weapon.FireBlaster3 self);
    }
}
