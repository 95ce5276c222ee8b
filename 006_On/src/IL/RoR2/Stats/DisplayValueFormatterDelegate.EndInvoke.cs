/*
 * Lets callers attach or detach an IL manipulator on EndInvoke of the game's
 * StatDef.DisplayValueFormatterDelegate type, through MonoMod's HookEndpointManager.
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
            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke is matched by a by-reference StatField followed by the IAsyncResult
                // that BeginInvoke returns. The ref parameter appears again here because
                // asynchronous delegates return ref arguments at EndInvoke.
                add => HookEndpointManager.Modify<global::On.RoR2.Stats.StatDef.DisplayValueFormatterDelegate.hook_EndInvoke>(typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Stats.StatField).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                // Removal repeats the identical lookup, so it addresses the same method the add
                // accessor modified.
                remove => HookEndpointManager.Unmodify<global::On.RoR2.Stats.StatDef.DisplayValueFormatterDelegate.hook_EndInvoke>(typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Stats.StatField).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
