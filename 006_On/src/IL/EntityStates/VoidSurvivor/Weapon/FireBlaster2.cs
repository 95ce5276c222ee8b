/*
 * Exposes the parameterless instance constructor of the FireBlaster2 entity state as an event for
 * IL manipulators. The add accessor hands each manipulator to HookEndpointManager.Modify, and the
 * remove accessor hands it to Unmodify.
 */
namespace IL.EntityStates.VoidSurvivor.Weapon
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    public static class FireBlaster2
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.Weapon.FireBlaster2.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireBlaster2).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify must resolve the same constructor as the add accessor does, so both use
                // identical binding flags and an empty parameter list.
                HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.Weapon.FireBlaster2.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireBlaster2).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
    }
}
