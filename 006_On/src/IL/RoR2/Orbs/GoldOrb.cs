/*
 * Exposes IL-editing events for three members of RoR2.Orbs.GoldOrb: Begin, OnArrival and the
 * parameterless constructor. Subscribing a manipulator calls HookEndpointManager.Modify with the
 * reflected member, and unsubscribing calls Unmodify with the same pair. In both calls the
 * matching On.RoR2.Orbs.GoldOrb hook delegate type is the generic argument.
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
    public static class GoldOrb
    {
        public static event ILContext.Manipulator Begin
        {
            // The reflection lookup is written out in both accessors rather than cached, with
            // identical flags and types, so Unmodify is given the same method that Modify
            // received.
            add => HookEndpointManager.Modify<global::On.RoR2.Orbs.GoldOrb.hook_Begin>(typeof(global::RoR2.Orbs.GoldOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.Orbs.GoldOrb.hook_Begin>(typeof(global::RoR2.Orbs.GoldOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
        }
        public static event ILContext.Manipulator OnArrival
        {
            // OnArrival is matched with no parameters. A manipulator edits the method body itself,
            // not one object, so the change applies to every GoldOrb that runs OnArrival.
            add => HookEndpointManager.Modify<global::On.RoR2.Orbs.GoldOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.GoldOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.Orbs.GoldOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.GoldOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // ctor is only the event's name; the member is found through GetConstructor, not by a
            // name string, and the empty type array selects the parameterless constructor.
            add => HookEndpointManager.Modify<global::On.RoR2.Orbs.GoldOrb.hook_ctor>(typeof(global::RoR2.Orbs.GoldOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.Orbs.GoldOrb.hook_ctor>(typeof(global::RoR2.Orbs.GoldOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
        }
    } // class GoldOrb
}
