/*
 * Gives IL access to Begin, OnArrival and the parameterless constructor of RoR2.Orbs.HauntOrb.
 * Adding a manipulator to one of these events resolves the member by reflection and registers the
 * manipulator through HookEndpointManager.Modify. Removing it resolves the member again and calls
 * Unmodify. Instance, Public and NonPublic flags are used in every lookup, so private members are
 * found as well.
 */
using System;
using UnityEngine;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Runtime.CompilerServices;
using RoR2;
using RoR2.Networking;

namespace IL.RoR2.Orbs
{
    public static class HauntOrb
    {
        public static event ILContext.Manipulator Begin
        {
            // Adding a manipulator here hands it the body of Begin to edit. The empty
            // parameter-type array means only the parameterless Begin can match.
            add => HookEndpointManager.Modify<global::On.RoR2.Orbs.HauntOrb.hook_Begin>(typeof(global::RoR2.Orbs.HauntOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.Orbs.HauntOrb.hook_Begin>(typeof(global::RoR2.Orbs.HauntOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
        }
        public static event ILContext.Manipulator OnArrival
        {
            // Same pattern for OnArrival. The hook_OnArrival type argument ties this IL edit to
            // the On.RoR2.Orbs.HauntOrb delegate for the same method.
            add => HookEndpointManager.Modify<global::On.RoR2.Orbs.HauntOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.HauntOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.Orbs.HauntOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.HauntOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // The constructor is resolved with GetConstructor instead of GetMethod, because
            // constructors are not returned by a name lookup. Only the parameterless instance
            // constructor is matched.
            add => HookEndpointManager.Modify<global::On.RoR2.Orbs.HauntOrb.hook_ctor>(typeof(global::RoR2.Orbs.HauntOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.Orbs.HauntOrb.hook_ctor>(typeof(global::RoR2.Orbs.HauntOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
        }
    } // class HauntOrb
}
