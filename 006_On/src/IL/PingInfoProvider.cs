/*
 * Lets callers attach and detach an ILContext.Manipulator on the parameterless instance
 * constructor of RoR2.PingInfoProvider. Using += passes the delegate to
 * HookEndpointManager.Modify, and -= passes it to Unmodify, both for the same constructor found by
 * reflection.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System;
using UnityEngine;
using System.Runtime.CompilerServices;

namespace IL
{
    namespace RoR2 {
        public static class PingInfoProvider {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type array selects the parameterless constructor, and both public
                    // and non-public constructors are searched.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PingInfoProvider.hook_ctor>(typeof(global::RoR2.PingInfoProvider).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] {  }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PingInfoProvider.hook_ctor>(typeof(global::RoR2.PingInfoProvider).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] {  }, null), value);
                }
            }
        }
    }
}
