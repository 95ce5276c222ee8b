/*
 * Exposes IL-editing entry points for the Imp's Backstab entity state, where each static event
 * stands for one instance member of global::EntityStates.ImpMonster.Backstab that is found by
 * reflection. Subscribing with += passes the ILContext.Manipulator to HookEndpointManager.Modify,
 * which lets it rewrite that member's IL. Unsubscribing with -= passes the same delegate to
 * Unmodify. The events have no backing field, so nothing here stores or raises them, and all
 * registration state lives in the manager.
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
    public static class Backstab {

        /// <summary>
        /// GetConstructor with an empty Type array matches only the parameterless instance
        /// constructor, public or not. Static is not in the flags, so a static constructor never
        /// matches.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.ImpMonster.Backstab).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
            remove
            {
                // Remove repeats the lookup from add exactly, so a manipulator is taken off the
                // same member it was applied to, provided the same delegate instance is passed.
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ImpMonster.Backstab).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.ImpMonster.Backstab).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ImpMonster.Backstab).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.ImpMonster.Backstab).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ImpMonster.Backstab).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array picks the parameterless GetMinimumInterruptPriority overload, and
        /// the manipulator edits the IL of that method's body rather than any value passed in.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.ImpMonster.Backstab).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ImpMonster.Backstab).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
        }
    }
}
