/*
 * Lets callers attach or detach an IL manipulator on Invoke, the synchronous call method of the
 * game's StatDef.DisplayValueFormatterDelegate type.
 */
namespace IL.RoR2.Stats
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    using System;
    using System.Reflection;

    public static partial class StatDef
    {
        public static partial class DisplayValueFormatterDelegate
        {
            public static event ILContext.Manipulator Invoke
            {
                // Only one parameter is matched: a StatField passed by reference. The return type
                // plays no part in how GetMethod picks the overload.
                add => HookEndpointManager.Modify<global::On.RoR2.Stats.StatDef.DisplayValueFormatterDelegate.hook_Invoke>(typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Stats.StatField).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.Stats.StatDef.DisplayValueFormatterDelegate.hook_Invoke>(typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Stats.StatField).MakeByRefType() }, null), value);
            }
        }
    }
}
