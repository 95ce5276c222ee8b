/*
 * Lets code wrap the parameterless constructor of the FireBlaster2 entity state. Subscribing to
 * ctor installs a detour through HookEndpointManager.Add, and unsubscribing uninstalls it through
 * Remove. A handler gets the original constructor and the new instance, and chooses whether and
 * when to run that original.
 */
namespace On.EntityStates.VoidSurvivor.Weapon
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    public static class FireBlaster2
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidSurvivor.Weapon.FireBlaster2 self);

        /// <summary>
        /// The handler must call orig(self) for the constructor's own initialisation to happen.
        /// Code placed before or after that call runs before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidSurvivor.Weapon.FireBlaster2 self);

        public static event hook_ctor ctor
        {
            add
            {
                // Type.EmptyTypes restricts the lookup to the constructor that takes no arguments.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireBlaster2).
                    GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance
                    , null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireBlaster2).
                    GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance
                    , null, Type.EmptyTypes, null), value);
            }
        }
    }
}
