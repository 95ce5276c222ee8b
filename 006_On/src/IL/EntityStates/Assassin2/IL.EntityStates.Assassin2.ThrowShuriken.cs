/*
 * Exposes IL-manipulation points for five ThrowShuriken members: OnEnter, OnExit, FixedUpdate,
 * GetMinimumInterruptPriority and the parameterless constructor. Subscribing a manipulator
 * resolves the member through reflection and hands it to HookEndpointManager.Modify, which applies
 * the manipulator to that member's body. Unsubscribing resolves the member again and calls
 * Unmodify. The class keeps no fields, so every registration lives in HookEndpointManager.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Assassin2 {
    public static class ThrowShuriken {
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.EntityStates.Assassin2.ThrowShuriken.hook_OnEnter>(typeof(global::EntityStates.Assassin2.ThrowShuriken).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Assassin2.ThrowShuriken.hook_OnEnter>(typeof(global::EntityStates.Assassin2.ThrowShuriken).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This event also covers OnExit, which the SlashCombo manipulator class has no event for.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                // Any instance method named OnExit with no parameters matches, including
                // non-public ones, because of the Public | NonPublic flags and the empty Type
                // array.
                HookEndpointManager.Modify<On.EntityStates.Assassin2.ThrowShuriken.hook_OnExit>(typeof(global::EntityStates.Assassin2.ThrowShuriken).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Assassin2.ThrowShuriken.hook_OnExit>(typeof(global::EntityStates.Assassin2.ThrowShuriken).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate {
            add {
                // Several manipulators may be subscribed to FixedUpdate. Each add calls Modify
                // separately with its own delegate.
                HookEndpointManager.Modify<On.EntityStates.Assassin2.ThrowShuriken.hook_FixedUpdate>(typeof(global::EntityStates.Assassin2.ThrowShuriken).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Assassin2.ThrowShuriken.hook_FixedUpdate>(typeof(global::EntityStates.Assassin2.ThrowShuriken).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Modify<On.EntityStates.Assassin2.ThrowShuriken.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Assassin2.ThrowShuriken).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Removal must pass the same manipulator instance that was added. Unmodify
                // receives only the method and the delegate to identify which change to undo.
                HookEndpointManager.Unmodify<On.EntityStates.Assassin2.ThrowShuriken.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Assassin2.ThrowShuriken).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // A manipulator here edits the body that runs for every ThrowShuriken constructed
                // with no arguments. The static constructor is excluded because only Instance is
                // in the flags.
                HookEndpointManager.Modify<On.EntityStates.Assassin2.ThrowShuriken.hook_ctor>(typeof(global::EntityStates.Assassin2.ThrowShuriken).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Assassin2.ThrowShuriken.hook_ctor>(typeof(global::EntityStates.Assassin2.ThrowShuriken).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }

}
