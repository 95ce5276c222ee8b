/*
 * Lets callers attach or detach an IL manipulator on the static, parameterless RegisterStatDefs
 * method of the game's PerBodyStatDef.
 */
namespace IL.RoR2.Stats
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    using System;
    using System.Reflection;

    public static partial class PerBodyStatDef
    {
        public static event ILContext.Manipulator RegisterStatDefs
        {
            // The empty Type array limits the match to an overload with no parameters, and only
            // static members are searched.
            add => HookEndpointManager.Modify<global::On.RoR2.Stats.PerBodyStatDef.hook_RegisterStatDefs>(typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("RegisterStatDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Stats.PerBodyStatDef.hook_RegisterStatDefs>(typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("RegisterStatDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
    }
}
