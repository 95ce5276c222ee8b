/*
 * Lets callers attach or detach an IL manipulator on the game's PerBodyStatDef.FindStatDef
 * overload that takes a BodyIndex.
 */
namespace IL.RoR2.Stats
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    using System;
    using System.Reflection;

    public static partial class PerBodyStatDef
    {
        public static event ILContext.Manipulator FindStatDef_BodyIndex
        {
            // Instance is in the binding flags because FindStatDef is an instance method. The
            // one-element BodyIndex array selects this overload rather than the string one.
            add => HookEndpointManager.Modify<global::On.RoR2.Stats.PerBodyStatDef.hook_FindStatDef_BodyIndex>(typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("FindStatDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Stats.PerBodyStatDef.hook_FindStatDef_BodyIndex>(typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("FindStatDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
        }
    }
}
