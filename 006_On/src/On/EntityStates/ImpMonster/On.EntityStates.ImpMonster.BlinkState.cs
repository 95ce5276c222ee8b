/*
 * Lets callers wrap the members of the Imp's BlinkState entity state with hook methods that run in
 * place of the originals. For each target, an orig_ delegate types the original member with the
 * BlinkState instance passed as an explicit self, and a hook_ delegate takes that orig followed by
 * the same arguments. Subscribing to an event passes the hook to HookEndpointManager.Add for the
 * member found by reflection, and unsubscribing passes it to Remove for the same member. Inside a
 * hook, calling orig runs the original body, and returning without calling it skips that body.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0618 // Member is obsolete
using RoR2;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;

namespace On.EntityStates.ImpMonster {
    public static class BlinkState {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The orig_ delegate carries the original member's parameters with the instance moved to
        /// the front as self, so a hook calls orig(self) to run the real constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ImpMonster.BlinkState self);
        /// <summary>
        /// A hook_ delegate lists orig first and then the same parameters, so code placed before or
        /// after the orig call runs before or after the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ImpMonster.BlinkState self);
        /// <summary>
        /// The accessors keep no delegate field, so the event cannot be raised from here; += and -=
        /// only register and unregister with the manager.
        /// </summary>
        public static event hook_ctor ctor {
            add
            {
                // The lookup uses the same flags and empty Type array as remove, so both accessors
                // resolve the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ImpMonster.BlinkState).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ImpMonster.BlinkState).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ImpMonster.BlinkState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ImpMonster.BlinkState self);
        public static event hook_OnEnter OnEnter {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// origin reaches the hook as its last argument. A hook may call orig with a different
        /// Vector3, such as origin + Vector3.up, and the original body then sees that value
        /// instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateBlinkEffect(global::EntityStates.ImpMonster.BlinkState self, global::UnityEngine.Vector3 origin);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateBlinkEffect(orig_CreateBlinkEffect orig, global::EntityStates.ImpMonster.BlinkState self, global::UnityEngine.Vector3 origin);
        public static event hook_CreateBlinkEffect CreateBlinkEffect {
            add
            {
                // The Type array holding one Vector3 limits the lookup to the overload taking
                // exactly one Vector3, which matches the origin parameter of both delegates.
                HookEndpointManager.Add<hook_CreateBlinkEffect>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateBlinkEffect>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// newPosition arrives as the hook's last argument. A hook can replace it before calling
        /// orig, or it can return without calling orig so the original SetPosition body does not
        /// run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPosition(global::EntityStates.ImpMonster.BlinkState self, global::UnityEngine.Vector3 newPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPosition(orig_SetPosition orig, global::EntityStates.ImpMonster.BlinkState self, global::UnityEngine.Vector3 newPosition);
        public static event hook_SetPosition SetPosition {
            add
            {
                HookEndpointManager.Add<hook_SetPosition>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetPosition>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ImpMonster.BlinkState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ImpMonster.BlinkState self);
        public static event hook_FixedUpdate FixedUpdate {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ImpMonster.BlinkState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ImpMonster.BlinkState self);
        public static event hook_OnExit OnExit {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other targets, this one returns a value: the orig delegate yields the
        /// original InterruptPriority, and the hook's own return value becomes the method's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ImpMonster.BlinkState self);
        /// <summary>
        /// A hook that keeps the original result returns orig(self). One that returns a fixed
        /// InterruptPriority without calling orig replaces the result and skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ImpMonster.BlinkState self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
            remove
            {
                // Remove uses the same hook delegate type and lookup as Add. It should be given
                // the delegate instance that was added, since a separately created lambda is not
                // equal to it.
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.BlinkState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
        }
    }
}
