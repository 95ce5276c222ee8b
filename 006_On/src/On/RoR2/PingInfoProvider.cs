/*
 * Lets callers wrap the parameterless constructor of RoR2.PingInfoProvider in a hook. Using +=
 * registers a hook_ctor delegate with HookEndpointManager.Add, and -= withdraws it with Remove.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using System.Collections.Generic;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;

namespace On.RoR2 {
    public static class PingInfoProvider {
        public static event PingInfoProvider.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PingInfoProvider.hook_ctor>(
                        typeof(global::RoR2.PingInfoProvider).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] {  }, null), value);
            }
            remove {
                // Repeats the lookup from the add accessor, so Remove targets the same constructor
                // that Add did.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PingInfoProvider.hook_ctor>(typeof(global::RoR2.PingInfoProvider).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hidden from editor completion. It describes the original constructor in the form that is
        /// passed to hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PingInfoProvider self );

        /// <summary>
        /// A hook receives orig and the instance. The original constructor body runs only if the
        /// hook calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PingInfoProvider self);
    }
}
