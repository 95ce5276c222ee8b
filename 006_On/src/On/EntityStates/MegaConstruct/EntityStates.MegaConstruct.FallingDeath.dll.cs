/*
 * Exposes hook points on the falling-death entity state's constructor, OnEnter, OnExit and
 * FixedUpdate through two static classes that share a name. The On class turns each subscription
 * into a detour registered with MonoMod's HookEndpointManager. Each target is paired with an orig
 * delegate, which hands control back to the wrapped body, and a hook delegate, which receives that
 * orig. The IL class registers IL manipulators on the same four targets instead. Every add or
 * remove accessor looks up its target by reflection on each call, so nothing is cached between
 * subscriptions.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Mdb;
using Mono.Cecil.Pdb;
using Mono.Collections.Generic;
using MonoMod;
using MonoMod.Cil;
using MonoMod.InlineRT;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.EntityStates.MegaConstruct {
    /// <summary>
    /// Holds no state of its own: handlers live in HookEndpointManager, tied to the reflected
    /// method, so subscriptions from several places stack on the same target.
    /// </summary>
    public static class FallingDeath {
        /// <summary>
        /// Subscribing resolves the parameterless constructor, public or not, and registers the
        /// handler as a detour around it. Unsubscribing resolves it again and removes the handler,
        /// which needs a delegate equal to the one added. Keep a reference to that delegate rather
        /// than writing a fresh lambda.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.MegaConstruct.FallingDeath).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.MegaConstruct.FallingDeath).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Continuation passed to a hook: invoking it with self runs the next handler or finally
        /// the constructor body. A hook that never invokes it leaves that body unrun.
        /// </summary>
        public delegate void orig_ctor(global::EntityStates.MegaConstruct.FallingDeath self);
        /// <summary>
        /// Shape a subscriber's handler must take; the attribute only hides it from editor
        /// completion lists and has no runtime effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MegaConstruct.FallingDeath self);
        
        /// <summary>
        /// The empty Type array makes GetMethod pick the overload with no parameters. Because the
        /// flags include Instance without Static, only an instance method named OnEnter can match.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.MegaConstruct.FallingDeath).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.MegaConstruct.FallingDeath).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Calling orig(self) from a hook runs the state's own OnEnter; whatever the hook does
        /// before or after that call wraps the entry logic.
        /// </summary>
        public delegate void orig_OnEnter(global::EntityStates.MegaConstruct.FallingDeath self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MegaConstruct.FallingDeath self);
        
        /// <summary>
        /// Same lookup and registration as OnEnter, aimed at the parameterless OnExit.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>((MethodBase)typeof(global::EntityStates.MegaConstruct.FallingDeath).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>((MethodBase)typeof(global::EntityStates.MegaConstruct.FallingDeath).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        public delegate void orig_OnExit(global::EntityStates.MegaConstruct.FallingDeath self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.MegaConstruct.FallingDeath self);
        
        /// <summary>
        /// Handlers run on every call of the wrapped FixedUpdate, so any work done in a handler is
        /// repeated each time the method is invoked.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.MegaConstruct.FallingDeath).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.MegaConstruct.FallingDeath).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        public delegate void orig_FixedUpdate(global::EntityStates.MegaConstruct.FallingDeath self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.MegaConstruct.FallingDeath self);
    }
}

namespace IL.EntityStates.MegaConstruct {
    /// <summary>
    /// Counterpart to the On class for IL editing: a manipulator receives an ILContext for the
    /// target body and rewrites its instructions instead of wrapping the call.
    /// </summary>
    public static class FallingDeath {
        /// <summary>
        /// The On hook_ctor type serves only as the type argument to Modify. The target comes from
        /// the same reflected constructor lookup, and removal needs an equal manipulator delegate.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.MegaConstruct.FallingDeath.hook_ctor>((MethodBase)typeof(global::EntityStates.MegaConstruct.FallingDeath).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.MegaConstruct.FallingDeath.hook_ctor>((MethodBase)typeof(global::EntityStates.MegaConstruct.FallingDeath).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Manipulators here edit the parameterless OnEnter body and are removed by passing the
        /// same delegate to the remove accessor.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.MegaConstruct.FallingDeath.hook_OnEnter>((MethodBase)typeof(global::EntityStates.MegaConstruct.FallingDeath).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.MegaConstruct.FallingDeath.hook_OnEnter>((MethodBase)typeof(global::EntityStates.MegaConstruct.FallingDeath).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.MegaConstruct.FallingDeath.hook_OnExit>((MethodBase)typeof(global::EntityStates.MegaConstruct.FallingDeath).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.MegaConstruct.FallingDeath.hook_OnExit>((MethodBase)typeof(global::EntityStates.MegaConstruct.FallingDeath).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Edits the parameterless FixedUpdate; as with the other accessors, each add and remove
        /// repeats the reflection lookup.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.MegaConstruct.FallingDeath.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.MegaConstruct.FallingDeath).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.MegaConstruct.FallingDeath.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.MegaConstruct.FallingDeath).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
