/*
 * Lets callers attach or detach an IL manipulator on the game's PerBodyStatDef.FindStatDef
 * overload that takes a string.
 */
namespace IL.RoR2.Stats
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    using System;
    using System.Reflection;

    public static partial class PerBodyStatDef
    {
        public static event ILContext.Manipulator FindStatDef_string
        {
            // Both overloads share the name FindStatDef, so the single String entry in the type
            // array is what keeps this event apart from its BodyIndex counterpart.
            add => HookEndpointManager.Modify<global::On.RoR2.Stats.PerBodyStatDef.hook_FindStatDef_string>(typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("FindStatDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Stats.PerBodyStatDef.hook_FindStatDef_string>(typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("FindStatDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }
    }
}
