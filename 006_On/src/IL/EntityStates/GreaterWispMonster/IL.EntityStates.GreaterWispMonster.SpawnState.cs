/*
 * Provides IL-manipulation events for SpawnState: its parameterless OnEnter, FixedUpdate and
 * GetMinimumInterruptPriority methods and its parameterless constructor. Each add accessor looks
 * up the target by reflection and registers the manipulator through HookEndpointManager.Modify,
 * with the matching On hook delegate type as the type argument. Each remove accessor repeats the
 * lookup and calls Unmodify. Nothing is cached between calls, and the events are independent of
 * each other.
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
    /// Has no fields, so every registration made through it lives in HookEndpointManager.
    /// </summary>
    public static class SpawnState
    {
        public static event ILContext.Manipulator OnEnter
        {
            // Both public and non-public instance members are searched. The empty Type array picks
            // the OnEnter overload with no parameters.
            add => HookEndpointManager.Modify<global::On.EntityStates.GreaterWispMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal matches by delegate, so keep the manipulator reference that was used to
            // subscribe.
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.GreaterWispMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            // Edits the per-tick update body that runs while the state is active.
            add => HookEndpointManager.Modify<global::On.EntityStates.GreaterWispMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.GreaterWispMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            // The On-side type argument is hook_GetMinimumInterruptPriority, whose delegate
            // returns InterruptPriority. The manipulated method keeps that return type.
            add => HookEndpointManager.Modify<global::On.EntityStates.GreaterWispMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.GreaterWispMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with no parameter types targets the default instance constructor, so
            // these edits apply while each SpawnState is being constructed.
            add => HookEndpointManager.Modify<global::On.EntityStates.GreaterWispMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.GreaterWispMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
