/*
 * Lets callers edit the IL of RoR2.Orbs.HealOrb's Begin, OnArrival and parameterless constructor
 * through static events. Each add resolves the target with reflection and calls
 * HookEndpointManager.Modify with it and the manipulator; each remove repeats the lookup and calls
 * Unmodify. The class keeps no state of its own between these calls.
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
    public static class HealOrb
    {
        public static event ILContext.Manipulator Begin
        {
            // Begin is looked up as an instance method of any access with no parameters; the
            // manipulator then receives an ILContext over that method's body.
            add => HookEndpointManager.Modify<global::On.RoR2.Orbs.HealOrb.hook_Begin>(typeof(global::RoR2.Orbs.HealOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.Orbs.HealOrb.hook_Begin>(typeof(global::RoR2.Orbs.HealOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
        }
        public static event ILContext.Manipulator OnArrival
        {
            // OnArrival uses the same flags and empty type array as Begin. Unsubscribing needs the
            // very delegate instance that was added, since that is what reaches Unmodify.
            add => HookEndpointManager.Modify<global::On.RoR2.Orbs.HealOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.HealOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.Orbs.HealOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.HealOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with no parameter types selects the default instance constructor;
            // manipulators added here alter construction of every HealOrb built afterwards.
            add => HookEndpointManager.Modify<global::On.RoR2.Orbs.HealOrb.hook_ctor>(typeof(global::RoR2.Orbs.HealOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.Orbs.HealOrb.hook_ctor>(typeof(global::RoR2.Orbs.HealOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
        }
    } // class HealOrb
}
