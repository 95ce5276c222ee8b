/*
 * Offers IL manipulation events for the instance methods of the global
 * EntityStates.FalseSonBoss.PrimeDevastator type and for its parameterless constructor. Every
 * accessor looks up its target with public-or-non-public instance binding and an exact parameter
 * type list, then calls HookEndpointManager.Modify on add or Unmodify on remove with the
 * subscriber. Unlike the two neighbouring classes, these calls pass no delegate type argument.
 * Each registration lives in the manager rather than here, and withdrawing one needs the same
 * delegate value that registered it.
 */
using System;
using MonoMod.Cil;
using UnityEngine;
using RoR2;
using MonoMod.RuntimeDetour;
using System.Reflection;
using RoR2.Orbs;
using EntityStates.FalseSonBoss;

namespace IL.EntityStates.FalseSonBoss
{
    /// <summary>
    /// This class is named after the type it targets. For that reason, all references to the game
    /// type carry global::, which stops them binding back to
    /// IL.EntityStates.FalseSonBoss.PrimeDevastator.
    /// </summary>
    public static class PrimeDevastator
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify is called here without a type argument, so only the resolved method and
                // the manipulator identify the registration. The empty Type array limits the match
                // to an OnEnter that takes no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.PrimeDevastator).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // The remove accessor repeats the add accessor's lookup exactly, so Unmodify
                // receives the method that Modify was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.PrimeDevastator).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // FixedUpdate is matched only as an instance method with no parameters. Including
                // NonPublic lets a protected override be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.PrimeDevastator).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.PrimeDevastator).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FireDevastator
        {
            add
            {
                // The one-element array { string } selects only the FireDevastator overload that
                // takes a single string. A version with no parameters or extra parameters would
                // not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.PrimeDevastator).GetMethod("FireDevastator", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                // The add and remove accessors must keep the same parameter list. If they
                // differed, Unmodify would be given a different method, or none, and the edit made
                // on add would stay.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.PrimeDevastator).GetMethod("FireDevastator", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ChainEffectToPlayers
        {
            add
            {
                // ChainEffectToPlayers is resolved as a parameterless instance method using the
                // flags shared by every event in this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.PrimeDevastator).GetMethod("ChainEffectToPlayers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.PrimeDevastator).GetMethod("ChainEffectToPlayers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator CreateOrbChain
        {
            add
            {
                // Parameter types are matched in order. The signature must be (Vector3, HurtBox)
                // exactly; the same two types in the order (HurtBox, Vector3) would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.PrimeDevastator).GetMethod("CreateOrbChain", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::RoR2.HurtBox)
                }, null), value);
            }
            remove
            {
                // Unmodify resolves the same two-parameter signature so it can detach the
                // manipulator from the CreateOrbChain that was edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.PrimeDevastator).GetMethod("CreateOrbChain", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::RoR2.HurtBox)
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // OnExit is looked up with no parameters. A manipulator attached here edits the
                // body of that instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.PrimeDevastator).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.PrimeDevastator).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DetonateAuthority
        {
            add
            {
                // DetonateAuthority is also matched as an instance method with an empty parameter
                // list, regardless of its accessibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.PrimeDevastator).GetMethod("DetonateAuthority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.PrimeDevastator).GetMethod("DetonateAuthority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator TriggerAnimationEvent
        {
            add
            {
                // TriggerAnimationEvent is selected by a single string parameter, so this event is
                // bound to that one overload only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.PrimeDevastator).GetMethod("TriggerAnimationEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.PrimeDevastator).GetMethod("TriggerAnimationEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ToggleCollision
        {
            add
            {
                // ToggleCollision is matched by a single bool parameter. A manipulator therefore
                // edits the one-argument instance method and not any other overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.PrimeDevastator).GetMethod("ToggleCollision", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.PrimeDevastator).GetMethod("ToggleCollision", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // GetMinimumInterruptPriority is resolved without parameters. Because it returns a
                // value, a manipulator can change its result by editing the instructions that come
                // before the return.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.PrimeDevastator).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.PrimeDevastator).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Because the binding is Instance and the parameter list is empty, this event
                // targets the parameterless instance constructor, whose body also holds any C#
                // field initializers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.PrimeDevastator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Detaching looks up the constructor again with the same flags, so it refers to
                // the constructor that was edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::EntityStates.FalseSonBoss.PrimeDevastator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
