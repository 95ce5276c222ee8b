/*
 * Lets callers wrap five members of the encounter state class with detours by subscribing to
 * static events: OnEnter, OnExit, KillAllMonsters, RemoveAllCorpses and the parameterless
 * constructor. Each add accessor finds the member by reflection and registers the handler through
 * HookEndpointManager.Add, and each remove accessor finds it again and calls Remove with the
 * handler. A handler has the hook_ signature and receives an orig_ delegate for the wrapped call
 * plus the instance as self. It can therefore run code before or after the original, or not call
 * orig at all.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.EntityStates.MeridianEvent {
    public static class FSBFEncounterBaseState {
        public static event hook_OnEnter OnEnter {
            // The lookup spans public and non-public instance methods with an empty parameter
            // list, so only the zero-argument OnEnter is detoured. The handler then runs whenever
            // OnEnter is called on any instance.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.MeridianEvent.FSBFEncounterBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.MeridianEvent.FSBFEncounterBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.MeridianEvent.FSBFEncounterBaseState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.MeridianEvent.FSBFEncounterBaseState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_KillAllMonsters KillAllMonsters {
            add => HookEndpointManager.Add<hook_KillAllMonsters>(typeof(global::EntityStates.MeridianEvent.FSBFEncounterBaseState).GetMethod("KillAllMonsters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_KillAllMonsters>(typeof(global::EntityStates.MeridianEvent.FSBFEncounterBaseState).GetMethod("KillAllMonsters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_RemoveAllCorpses RemoveAllCorpses {
            add => HookEndpointManager.Add<hook_RemoveAllCorpses>(typeof(global::EntityStates.MeridianEvent.FSBFEncounterBaseState).GetMethod("RemoveAllCorpses", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveAllCorpses>(typeof(global::EntityStates.MeridianEvent.FSBFEncounterBaseState).GetMethod("RemoveAllCorpses", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_ctor ctor {
            // The constructor detour targets the parameterless instance constructor found by
            // GetConstructor. Its orig_ctor takes only self and returns nothing, treating the
            // constructor as an instance call on an already allocated object.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.MeridianEvent.FSBFEncounterBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.MeridianEvent.FSBFEncounterBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Each member has an orig_ and hook_ delegate pair. The orig_ delegate takes the instance
        /// explicitly as self because it stands for an instance method, and the hook_ delegate puts
        /// that orig_ first so a handler can forward the call. All ten delegates declared here
        /// return void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_KillAllMonsters(global::EntityStates.MeridianEvent.FSBFEncounterBaseState self);
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists. They remain
        /// public because the event declarations above use them as their handler types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_KillAllMonsters(orig_KillAllMonsters orig, global::EntityStates.MeridianEvent.FSBFEncounterBaseState self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::EntityStates.MeridianEvent.FSBFEncounterBaseState self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MeridianEvent.FSBFEncounterBaseState self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnExit(global::EntityStates.MeridianEvent.FSBFEncounterBaseState self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.MeridianEvent.FSBFEncounterBaseState self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoveAllCorpses(global::EntityStates.MeridianEvent.FSBFEncounterBaseState self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveAllCorpses(orig_RemoveAllCorpses orig, global::EntityStates.MeridianEvent.FSBFEncounterBaseState self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::EntityStates.MeridianEvent.FSBFEncounterBaseState self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MeridianEvent.FSBFEncounterBaseState self);
    }
}
