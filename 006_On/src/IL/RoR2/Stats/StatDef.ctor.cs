/*
 * Lets callers attach or detach an IL manipulator on the instance constructor of the game's
 * StatDef.
 */
namespace IL.RoR2.Stats
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    using System;
    using System.Reflection;

    public static partial class StatDef
    {
        public static event ILContext.Manipulator ctor
        {
            // The constructor is matched with the same five parameter types, in the same order, as
            // the static StatDef.Register lookup, including the double.
            add => HookEndpointManager.Modify<global::On.RoR2.Stats.StatDef.hook_ctor>(typeof(global::RoR2.Stats.StatDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType), typeof(double), typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Stats.StatDef.hook_ctor>(typeof(global::RoR2.Stats.StatDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType), typeof(double), typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate) }, null), value);
        }
    }
}
