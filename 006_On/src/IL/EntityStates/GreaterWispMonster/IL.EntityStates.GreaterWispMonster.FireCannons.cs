/*
 * Lets callers inject IL manipulators into FireCannons: its parameterless instance methods
 * OnEnter, OnExit, FixedUpdate and GetMinimumInterruptPriority, and its parameterless constructor.
 * Subscribing resolves the target by reflection and hands it to HookEndpointManager.Modify, and
 * unsubscribing hands the same pair to Unmodify. Unlike the other state classes in these files,
 * these calls use the non-generic Modify and Unmodify. They pass only the method and the
 * manipulator, with no hook delegate type argument.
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
    /// A stateless static wrapper: each event accessor is a single call, and every registration
    /// lives in HookEndpointManager.
    /// </summary>
    public static class FireCannons
    {
        public static event ILContext.Manipulator OnEnter
        {
            // Both public and non-public instance methods are searched. The empty Type array
            // limits the match to the OnEnter overload that takes no arguments.
            add => HookEndpointManager.Modify(typeof(global::EntityStates.GreaterWispMonster.FireCannons).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Pass the same manipulator instance that was added so the removal can match it.
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.GreaterWispMonster.FireCannons).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator OnExit
        {
            add => HookEndpointManager.Modify(typeof(global::EntityStates.GreaterWispMonster.FireCannons).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.GreaterWispMonster.FireCannons).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            // A manipulator here edits the per-tick update body of the state.
            add => HookEndpointManager.Modify(typeof(global::EntityStates.GreaterWispMonster.FireCannons).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.GreaterWispMonster.FireCannons).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            // A manipulator here edits the IL of the method that returns the state's minimum
            // interrupt priority, so it can change the value that method returns.
            add => HookEndpointManager.Modify(typeof(global::EntityStates.GreaterWispMonster.FireCannons).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.GreaterWispMonster.FireCannons).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // Resolves the parameterless instance constructor, so the manipulation applies to the
            // construction code of each new FireCannons.
            add => HookEndpointManager.Modify(typeof(global::EntityStates.GreaterWispMonster.FireCannons).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.GreaterWispMonster.FireCannons).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
