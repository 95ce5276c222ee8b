/*
 * Lets callers rewrite the IL of four members of RoR2.Orbs.DevilOrb: Begin, OnArrival,
 * PickNextTarget and its parameterless constructor. Each static event looks up its target by
 * reflection on every add and remove, then passes that method and the ILContext.Manipulator to
 * HookEndpointManager.Modify or Unmodify, which keep the registration. A manipulator is given an
 * ILContext for the target's body and edits the instructions there. Removal passes the handler it
 * is given, so keep the delegate that was added, because a lambda written again later is a
 * different delegate.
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
    /// <summary>
    /// Static and without fields: the events store nothing here, and all registrations are held by
    /// HookEndpointManager.
    /// </summary>
    public static class DevilOrb
    {
        public static event ILContext.Manipulator Begin
        {
            // Instance, Public and NonPublic together find Begin whatever its access level, and
            // the empty type array limits the match to the overload with no parameters.
            add => HookEndpointManager.Modify<global::On.RoR2.Orbs.DevilOrb.hook_Begin>(typeof(global::RoR2.Orbs.DevilOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.Orbs.DevilOrb.hook_Begin>(typeof(global::RoR2.Orbs.DevilOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
        }
        public static event ILContext.Manipulator OnArrival
        {
            add => HookEndpointManager.Modify<global::On.RoR2.Orbs.DevilOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.DevilOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.Orbs.DevilOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.DevilOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
        }
        public static event ILContext.Manipulator PickNextTarget
        {
            // Unlike the other lookups, this one passes typeof(Vector3) then typeof(float), so it
            // matches only an overload taking exactly those two parameters in that order; if the
            // signature changes, both arrays in this line must change too.
            add => HookEndpointManager.Modify<global::On.RoR2.Orbs.DevilOrb.hook_PickNextTarget>(typeof(global::RoR2.Orbs.DevilOrb).GetMethod("PickNextTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(float) }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.Orbs.DevilOrb.hook_PickNextTarget>(typeof(global::RoR2.Orbs.DevilOrb).GetMethod("PickNextTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty type array picks the parameterless instance
            // constructor, so edits made through this event change the code that runs as each
            // DevilOrb is built.
            add => HookEndpointManager.Modify<global::On.RoR2.Orbs.DevilOrb.hook_ctor>(typeof(global::RoR2.Orbs.DevilOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.Orbs.DevilOrb.hook_ctor>(typeof(global::RoR2.Orbs.DevilOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]{  }, null), value);
        }
    } // class DevilOrb
}
