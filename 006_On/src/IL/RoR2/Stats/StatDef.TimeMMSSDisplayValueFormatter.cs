/*
 * Lets callers attach or detach an IL manipulator on the static TimeMMSSDisplayValueFormatter
 * method of the game's StatDef.
 */
namespace IL.RoR2.Stats
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    using System;
    using System.Reflection;

    public static partial class StatDef
    {
        public static event ILContext.Manipulator TimeMMSSDisplayValueFormatter
        {
            // The lookup uses the same static, by-reference StatField signature as the default and
            // distance formatters. The name alone picks this one.
            add => HookEndpointManager.Modify<global::On.RoR2.Stats.StatDef.hook_TimeMMSSDisplayValueFormatter>(typeof(global::RoR2.Stats.StatDef).GetMethod("TimeMMSSDisplayValueFormatter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Stats.StatField).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Stats.StatDef.hook_TimeMMSSDisplayValueFormatter>(typeof(global::RoR2.Stats.StatDef).GetMethod("TimeMMSSDisplayValueFormatter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Stats.StatField).MakeByRefType() }, null), value);
        }
    }
}
