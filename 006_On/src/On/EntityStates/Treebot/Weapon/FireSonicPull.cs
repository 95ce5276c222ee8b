/*
 * Offers one detour hook for the parameterless instance constructor of the game's FireSonicPull
 * state. += registers a hook_ctor through HookEndpointManager.Add, and -= withdraws it through
 * Remove using the same reflected constructor.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using EntityStates;
using MonoMod.RuntimeDetour.HookGen;
namespace On.EntityStates.Treebot.Weapon
{
    public static class FireSonicPull
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FireSonicPull).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FireSonicPull).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
        }

        /// <summary>
        /// A hook_ctor receives orig and the instance under construction. Calling orig(self) runs
        /// the original constructor body, and leaving it out skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Treebot.Weapon.FireSonicPull self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Treebot.Weapon.FireSonicPull self);
    }
}
