/*
 * Exposes IL-manipulation points for the game's GreaterWispMonster DeathState: its parameterless
 * instance methods Reset, FixedUpdate, OnEnter and OnExit, and its parameterless constructor.
 * Adding a manipulator to an event finds the target method by reflection and passes it to
 * HookEndpointManager.Modify, which rewrites that method's IL body. Removing the manipulator
 * passes the same pair to Unmodify. The lookup is repeated on every add and remove, and nothing is
 * cached. The events share no state, so a subscription on one method leaves the others alone.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using RoR2;
using RoR2.Projectile;
using RoR2.CharacterAI;
using RoR2.Networking;
using RoR2.Navigation;
using RoR2.UI;
using RoR2.Audio;
using RoR2.Hologram;
using RoR2.EliteSystem;
using RoR2.ExpansionManagement;
using RoR2.Items;
using RoR2.ConVar;
using RoR2.Skills;
using Path = System.IO.Path;

namespace IL.EntityStates.GreaterWispMonster
{
    /// <summary>
    /// Holds no fields, so this class keeps no record of which manipulators are attached.
    /// </summary>
    public static class DeathState
    {
        public static event ILContext.Manipulator Reset
        {
            // The binding flags search both public and non-public instance members, and the empty
            // Type array selects the Reset overload that takes no arguments. The On-side
            // hook_Reset delegate type is passed as Modify's type argument.
            add => HookEndpointManager.Modify<global::On.EntityStates.GreaterWispMonster.DeathState.hook_Reset>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Repeats the same reflection lookup. Pass the same manipulator instance that was
            // added so the removal can match it.
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.GreaterWispMonster.DeathState.hook_Reset>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            // Same lookup as Reset, but for FixedUpdate. The manipulator receives an ILContext
            // over that method's body.
            add => HookEndpointManager.Modify<global::On.EntityStates.GreaterWispMonster.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.GreaterWispMonster.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            // A manipulator registered here edits the code that runs when the state is entered.
            add => HookEndpointManager.Modify<global::On.EntityStates.GreaterWispMonster.DeathState.hook_OnEnter>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.GreaterWispMonster.DeathState.hook_OnEnter>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator OnExit
        {
            // A manipulator registered here edits the code that runs when the state is left.
            add => HookEndpointManager.Modify<global::On.EntityStates.GreaterWispMonster.DeathState.hook_OnExit>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.GreaterWispMonster.DeathState.hook_OnExit>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array resolves the parameterless instance
            // constructor. Manipulators added here therefore edit the object's construction code
            // rather than a state callback.
            add => HookEndpointManager.Modify<global::On.EntityStates.GreaterWispMonster.DeathState.hook_ctor>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.GreaterWispMonster.DeathState.hook_ctor>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
