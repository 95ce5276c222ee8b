/*
 * Lets callers attach or detach an IL manipulator on the static StatDef.Register method.
 */
namespace IL.RoR2.Stats
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    using System;
    using System.Reflection;

    public static partial class StatDef
    {
        public static event ILContext.Manipulator Register
        {
            // Five parameter types must match in order: string, record type, data type, a double,
            // then the formatter delegate. Omitting the double would point the lookup at a
            // different signature and return null.
            add => HookEndpointManager.Modify<global::On.RoR2.Stats.StatDef.hook_Register>(typeof(global::RoR2.Stats.StatDef).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType), typeof(double), typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Stats.StatDef.hook_Register>(typeof(global::RoR2.Stats.StatDef).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType), typeof(double), typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate) }, null), value);
        }
    }
}
