/*
 * Lets callers attach or detach an IL manipulator on the static StatDef.Find method that takes a
 * single string.
 */
namespace IL.RoR2.Stats
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    using System;
    using System.Reflection;

    public static partial class StatDef
    {
        public static event ILContext.Manipulator Find
        {
            // The single string entry selects the one-argument overload among the static members
            // named Find.
            add => HookEndpointManager.Modify<global::On.RoR2.Stats.StatDef.hook_Find>(typeof(global::RoR2.Stats.StatDef).GetMethod("Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Stats.StatDef.hook_Find>(typeof(global::RoR2.Stats.StatDef).GetMethod("Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
    }
}
