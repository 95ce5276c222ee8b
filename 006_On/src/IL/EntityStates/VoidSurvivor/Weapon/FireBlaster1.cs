/*
 * Exposes the parameterless instance constructor of the FireBlaster1 entity state as an event for
 * IL manipulators. Subscribing registers the manipulator through HookEndpointManager.Modify, and
 * unsubscribing withdraws it through Unmodify.
 */
namespace IL.EntityStates.VoidSurvivor.Weapon
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    public static class FireBlaster1
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The On-side hook_ctor type serves only as the generic type argument here. The
                // value passed is an ILContext.Manipulator that edits the constructor body.
                HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.Weapon.FireBlaster1.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireBlaster1).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.Weapon.FireBlaster1.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireBlaster1).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
    }
}
