/*
 * Lets callers attach or detach IL manipulators on the parameterless instance constructor of the
 * CrushHealth entity state. Adding a handler to ctor passes it to HookEndpointManager.Modify, and
 * removing it passes that delegate to Unmodify.
 */
namespace IL.EntityStates.VoidSurvivor.Weapon
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    public static class CrushHealth
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // An empty type array selects the constructor with no parameters, and the Public
                // and NonPublic flags find it whatever its access level.
                HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.Weapon.CrushHealth.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.CrushHealth).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.Weapon.CrushHealth.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.CrushHealth).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
    }
}
