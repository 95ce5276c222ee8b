/*
 * Lets callers attach or detach an IL manipulator on the constructor of the game's
 * StatDef.DisplayValueFormatterDelegate type.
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
            public static event ILContext.Manipulator ctor
            {
                // A delegate constructor takes the target object and a function pointer as IntPtr.
                // The lookup therefore uses GetConstructor with those two types rather than
                // GetMethod by name.
                add => HookEndpointManager.Modify<global::On.RoR2.Stats.StatDef.DisplayValueFormatterDelegate.hook_ctor>(typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.Stats.StatDef.DisplayValueFormatterDelegate.hook_ctor>(typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
            }
        }
    }
}
