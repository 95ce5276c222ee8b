/*
 * Supplies On-style detour events for five members of the ToolbotStanceSwap entity state:
 * FixedUpdate, OnEnter, the network-sync pair OnSerialize and OnDeserialize, and the parameterless
 * constructor. Each member has an orig delegate that mirrors the original signature with the
 * instance as an explicit self parameter. It also has a hook delegate that takes orig first and
 * then the same arguments. Add accessors locate the member with reflection and register the
 * handler through HookEndpointManager.Add, while remove accessors repeat the lookup and call
 * Remove. The IL class of the same name uses these hook delegate types as generic arguments when
 * it calls Modify and Unmodify.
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
using UnityEngine.Networking;
using UnityEngine.Events;
using UnityEngine.Playables;
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using System.Collections.Generic;

namespace On.EntityStates.Toolbot {
    public static class ToolbotStanceSwap {
        /// <summary>
        /// EditorBrowsable(Never) keeps the orig and hook delegates out of editor completion. They
        /// stay public, so handler methods can still be typed against them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Toolbot.ToolbotStanceSwap self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Toolbot.ToolbotStanceSwap self);
        /// <summary>
        /// FixedUpdate is resolved with an empty parameter-type array, so only the parameterless
        /// instance overload is detoured.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }

        /// <summary>
        /// orig_OnDeserialize carries the NetworkReader through to the original. A hook therefore
        /// decides whether, and when, the original runs against that reader.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Toolbot.ToolbotStanceSwap self, global::UnityEngine.Networking.NetworkReader reader);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Toolbot.ToolbotStanceSwap self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The Type array holding NetworkReader must match the hooked method's parameter list
        /// exactly. With a different signature, GetMethod finds no match.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); } }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Toolbot.ToolbotStanceSwap self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Toolbot.ToolbotStanceSwap self);
        /// <summary>
        /// The OnEnter lookups mirror those for FixedUpdate: instance methods, public or
        /// non-public, with no parameters.
        /// </summary>
        public static event hook_OnEnter OnEnter { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }

        /// <summary>
        /// The writer is passed to the hook and then on to orig. A hook that skips orig leaves the
        /// original OnSerialize unrun for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Toolbot.ToolbotStanceSwap self, global::UnityEngine.Networking.NetworkWriter writer);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Toolbot.ToolbotStanceSwap self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// OnSerialize is matched by its single NetworkWriter parameter. The add and remove lookups
        /// use the same flags, so both target one method.
        /// </summary>
        public static event hook_OnSerialize OnSerialize { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.ToolbotStanceSwap self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Toolbot.ToolbotStanceSwap self);
        /// <summary>
        /// The ctor event targets the parameterless instance constructor. BindingFlags.Instance
        /// keeps the static constructor out of the lookup.
        /// </summary>
        public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
    }
}
