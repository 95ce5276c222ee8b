/*
 * Lets callers attach or detach an IL manipulator on the instance constructor of the game's
 * PerBodyStatDef.
 */
namespace IL.RoR2.Stats
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    using System;
    using System.Reflection;

    public static partial class PerBodyStatDef
    {
        public static event ILContext.Manipulator ctor
        {
            // The constructor's four parameters are the same types, in the same order, as those of
            // the static Register method. The lookup must list them exactly that way to find it.
            add => HookEndpointManager.Modify<global::On.RoR2.Stats.PerBodyStatDef.hook_ctor>(typeof(global::RoR2.Stats.PerBodyStatDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType), typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Stats.PerBodyStatDef.hook_ctor>(typeof(global::RoR2.Stats.PerBodyStatDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType), typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate) }, null), value);
        }
    }
}
