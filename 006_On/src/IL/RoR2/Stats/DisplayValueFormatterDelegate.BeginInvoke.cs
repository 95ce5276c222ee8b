/*
 * Lets callers attach or detach an IL manipulator that rewrites the body of BeginInvoke on the
 * game's StatDef.DisplayValueFormatterDelegate type, by passing it to MonoMod's
 * HookEndpointManager.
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
            /// <summary>
            /// Subscribing with += installs the manipulator and -= removes it. Neither accessor
            /// caches the target: each one looks the method up again by reflection.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // The parameter list must match exactly. StatField is passed by reference, so
                // MakeByRefType is needed. It is followed by the AsyncCallback and state object of
                // the asynchronous call pattern. Any mismatch makes GetMethod return null instead
                // of the method.
                add => HookEndpointManager.Modify<global::On.RoR2.Stats.StatDef.DisplayValueFormatterDelegate.hook_BeginInvoke>(typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Stats.StatField).MakeByRefType(), typeof(AsyncCallback), typeof(System.Object) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.Stats.StatDef.DisplayValueFormatterDelegate.hook_BeginInvoke>(typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Stats.StatField).MakeByRefType(), typeof(AsyncCallback), typeof(System.Object) }, null), value);
            }
        }
    }
}
