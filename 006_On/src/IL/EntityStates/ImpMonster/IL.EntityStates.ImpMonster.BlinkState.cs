/*
 * Lets callers attach IL manipulators to the instance constructor and instance methods of the
 * Imp's BlinkState entity state. Each event's add accessor finds its target by name and parameter
 * types through reflection and hands the delegate to HookEndpointManager.Modify. The remove
 * accessor finds the same target and calls Unmodify. No state is kept in this class, and the
 * target member is looked up again on every add and remove.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0618 // Member is obsolete
using RoR2;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;

namespace IL.EntityStates.ImpMonster {
    public static class BlinkState {

        /// <summary>
        /// Static is absent from the flags, so this lookup resolves the parameterless instance
        /// constructor and never the type's static constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.ImpMonster.BlinkState).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ImpMonster.BlinkState).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// CreateBlinkEffect and SetPosition are looked up with a Type array holding one Vector3,
        /// so only an overload whose single parameter is a UnityEngine.Vector3 matches. An overload
        /// with no parameters or with a second parameter is passed over.
        /// </summary>
        public static event ILContext.Manipulator CreateBlinkEffect {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// If the target's parameter list changed, this array would have to change in both
        /// accessors; otherwise GetMethod finds no matching method.
        /// </summary>
        public static event ILContext.Manipulator SetPosition {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                // Unmodify should receive the delegate instance that was given to add, because a
                // separately created lambda with the same body is not equal to it under .NET
                // delegate equality.
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate, OnExit and GetMinimumInterruptPriority are matched by name with an empty
        /// Type array, so only their parameterless instance overloads are affected.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
        }

        public static event ILContext.Manipulator OnExit {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// A manipulator added here rewrites the IL that computes the returned InterruptPriority,
        /// so callers of this method on a BlinkState then run the edited body.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
        }
    }
}
