/*
 * Lets callers attach or detach an IL manipulator on the static DefaultDisplayValueFormatter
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
        public static event ILContext.Manipulator DefaultDisplayValueFormatter
        {
            // The method is static and takes a StatField by reference. That is the same parameter
            // shape as the formatter delegate's Invoke, so the byref type is required here too.
            add => HookEndpointManager.Modify<global::On.RoR2.Stats.StatDef.hook_DefaultDisplayValueFormatter>(typeof(global::RoR2.Stats.StatDef).GetMethod("DefaultDisplayValueFormatter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Stats.StatField).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Stats.StatDef.hook_DefaultDisplayValueFormatter>(typeof(global::RoR2.Stats.StatDef).GetMethod("DefaultDisplayValueFormatter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Stats.StatField).MakeByRefType() }, null), value);
        }
    }
}
