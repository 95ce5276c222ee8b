/*
 * Lets callers rewrite the IL bodies of five members of the encounter state class by subscribing
 * an ILContext.Manipulator to a static event: OnEnter, OnExit, KillAllMonsters, RemoveAllCorpses
 * and the parameterless constructor. Each add accessor finds the target member by reflection and
 * passes it with the manipulator to HookEndpointManager.Modify, and each remove accessor passes
 * them to Unmodify. The generic argument on every call is the hook delegate type declared for the
 * same member in the On namespace class of the same name.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using UnityEngine;

namespace IL.EntityStates.MeridianEvent {
    public static class FSBFEncounterBaseState {
        public static event ILContext.Manipulator OnEnter {
            // The lookup covers public and non-public instance methods and passes an empty Type
            // array, so only a zero-argument overload named OnEnter matches and an overload that
            // takes arguments is not picked.
            add => HookEndpointManager.Modify<On.EntityStates.MeridianEvent.FSBFEncounterBaseState.hook_OnEnter>(typeof(global::EntityStates.MeridianEvent.FSBFEncounterBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Unsubscribing does not cache the member from the add accessor; it repeats the
            // reflection lookup and hands the same manipulator value to Unmodify.
            remove => HookEndpointManager.Unmodify<On.EntityStates.MeridianEvent.FSBFEncounterBaseState.hook_OnEnter>(typeof(global::EntityStates.MeridianEvent.FSBFEncounterBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<On.EntityStates.MeridianEvent.FSBFEncounterBaseState.hook_OnExit>(typeof(global::EntityStates.MeridianEvent.FSBFEncounterBaseState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.MeridianEvent.FSBFEncounterBaseState.hook_OnExit>(typeof(global::EntityStates.MeridianEvent.FSBFEncounterBaseState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator KillAllMonsters {
            // KillAllMonsters and RemoveAllCorpses follow the same pattern. No object is passed,
            // only the reflected method, so an edit changes the method body itself and applies to
            // every instance of the state rather than to one object.
            add => HookEndpointManager.Modify<On.EntityStates.MeridianEvent.FSBFEncounterBaseState.hook_KillAllMonsters>(typeof(global::EntityStates.MeridianEvent.FSBFEncounterBaseState).GetMethod("KillAllMonsters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.MeridianEvent.FSBFEncounterBaseState.hook_KillAllMonsters>(typeof(global::EntityStates.MeridianEvent.FSBFEncounterBaseState).GetMethod("KillAllMonsters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator RemoveAllCorpses {
            add => HookEndpointManager.Modify<On.EntityStates.MeridianEvent.FSBFEncounterBaseState.hook_RemoveAllCorpses>(typeof(global::EntityStates.MeridianEvent.FSBFEncounterBaseState).GetMethod("RemoveAllCorpses", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.MeridianEvent.FSBFEncounterBaseState.hook_RemoveAllCorpses>(typeof(global::EntityStates.MeridianEvent.FSBFEncounterBaseState).GetMethod("RemoveAllCorpses", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // The constructor event uses GetConstructor with the same flags and an empty parameter
            // list, so it targets the parameterless instance constructor, and
            // BindingFlags.Instance leaves any static constructor out.
            add => HookEndpointManager.Modify<On.EntityStates.MeridianEvent.FSBFEncounterBaseState.hook_ctor>(typeof(global::EntityStates.MeridianEvent.FSBFEncounterBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.MeridianEvent.FSBFEncounterBaseState.hook_ctor>(typeof(global::EntityStates.MeridianEvent.FSBFEncounterBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
