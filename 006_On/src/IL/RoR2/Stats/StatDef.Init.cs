/*
 * Lets callers attach or detach an IL manipulator on the static, parameterless StatDef.Init
 * method.
 */
namespace IL.RoR2.Stats
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    using System;
    using System.Reflection;

    public static partial class StatDef
    {
        public static event ILContext.Manipulator Init
        {
            // The empty Type array matches only an Init that takes no arguments.
            add => HookEndpointManager.Modify<global::On.RoR2.Stats.StatDef.hook_Init>(typeof(global::RoR2.Stats.StatDef).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Stats.StatDef.hook_Init>(typeof(global::RoR2.Stats.StatDef).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
    }
}
