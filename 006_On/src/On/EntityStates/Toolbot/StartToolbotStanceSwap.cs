/*
 * Declares the On-style hook events for StartToolbotStanceSwap, whose delegate types the IL class
 * of the same name names in its generic Modify calls. For FixedUpdate, OnEnter and the
 * parameterless constructor it defines two delegates. The orig delegate is shaped like the
 * original member, with the instance as self, and the hook delegate takes orig first and then the
 * same arguments. The event accessors reflect the member and hand it, with the handler, to
 * HookEndpointManager.Add or Remove, so subscribing installs the detour and unsubscribing takes it
 * away.
 */
using EntityStates;
using EntityStates.Toolbot;
using HG;
using IL.RoR2.Networking;
using On.EntityStates;
using RoR2;
using RoR2.Audio;
using RoR2.EntitlementManagement;
using RoR2.Skills;
using RoR2.UI;
using UnityEngine.Events;
using UnityEngine.Playables;
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using System.Collections.Generic;

namespace On.EntityStates.Toolbot {
    public static class StartToolbotStanceSwap {
        /// <summary>
        /// EditorBrowsable hides these types from editor completion. Callers normally meet them
        /// only through the FixedUpdate event's handler signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Toolbot.StartToolbotStanceSwap self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Toolbot.StartToolbotStanceSwap self);
        /// <summary>
        /// The reflection lookup runs on every add and every remove. It matches only a
        /// parameterless instance FixedUpdate, public or non-public.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.StartToolbotStanceSwap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.StartToolbotStanceSwap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Toolbot.StartToolbotStanceSwap self);

        /// <summary>
        /// An OnEnter handler gets orig and self. Calling orig(self) runs the state's entry logic,
        /// and code placed before or after that call runs around it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Toolbot.StartToolbotStanceSwap self);
        public static event hook_OnEnter OnEnter { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Toolbot.StartToolbotStanceSwap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Toolbot.StartToolbotStanceSwap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.StartToolbotStanceSwap self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Toolbot.StartToolbotStanceSwap self);
        /// <summary>
        /// Hooks the parameterless instance constructor. A handler that never calls orig leaves the
        /// original constructor body unrun.
        /// </summary>
        public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Toolbot.StartToolbotStanceSwap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Toolbot.StartToolbotStanceSwap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
    }
}
