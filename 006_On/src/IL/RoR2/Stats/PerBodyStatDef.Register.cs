/*
 * Lets callers attach or detach an IL manipulator on the static Register method of the game's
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
        public static event ILContext.Manipulator Register
        {
            // The match requires exactly four parameters, in this order: a string, a record type,
            // a data type and a formatter delegate. Unlike StatDef.Register, there is no double
            // between the data type and the formatter.
            add => HookEndpointManager.Modify<global::On.RoR2.Stats.PerBodyStatDef.hook_Register>(typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType), typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Stats.PerBodyStatDef.hook_Register>(typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType), typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate) }, null), value);
        }
    }
}
