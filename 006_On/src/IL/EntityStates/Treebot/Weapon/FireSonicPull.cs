/*
 * Exposes one IL-editing hook for the parameterless instance constructor of the game's
 * FireSonicPull state. += passes the manipulator to HookEndpointManager.Modify and -= passes it to
 * Unmodify, and both find the constructor through GetConstructor.
 */
using System;
using System.Reflection;
using EntityStates;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.EntityStates.Treebot.Weapon
{
    public static class FireSonicPull
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.FireSonicPull.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FireSonicPull).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.FireSonicPull.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FireSonicPull).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
        }
    }
}
