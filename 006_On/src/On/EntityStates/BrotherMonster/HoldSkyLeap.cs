/*
 * Makes the sky-leap hold state's OnEnter, FixedUpdate, OnExit and parameterless constructor
 * hookable. The On class's events pass hook delegates to HookEndpointManager.Add and Remove. The
 * IL class's events pass ILContext manipulators to Modify and Unmodify. In both cases the target
 * is found by reflection over public and non-public instance members. The hook_ types declared in
 * the On class are also the generic argument of the IL calls, which ties both kinds of
 * subscription to one method signature.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.BrotherMonster {
    public static class HoldSkyLeap {
        /// <summary>
        /// OnEnter subscription: the handler receives orig and self and decides when the original
        /// runs.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // Reflection finds the method again on each add, and the empty type array selects
                // the parameterless overload.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Remove needs the same delegate instance as add, since a newly created lambda
                // does not compare equal to it.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnExit subscription. For example, a handler that calls orig(self) and then its own code
        /// runs that code after the original exit logic completes.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Constructor subscription through GetConstructor. The empty type array rules out any
        /// overloaded constructor that has parameters.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// hook_FixedUpdate gets orig_FixedUpdate first and the state second, and the other hook_
        /// delegates here follow the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.HoldSkyLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.HoldSkyLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.HoldSkyLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.HoldSkyLeap self);

        /// <summary>
        /// orig_ delegates are what handlers call to reach the original, or the next subscribed
        /// handler when several are stacked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.HoldSkyLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.HoldSkyLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BrotherMonster.HoldSkyLeap self);

        /// <summary>
        /// orig_ctor runs the constructor body on an instance that already exists when the hook is
        /// entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.HoldSkyLeap self);
    }
}

namespace IL.EntityStates.BrotherMonster {
    /// <summary>
    /// A companion class with the same name under the IL namespace, whose events rewrite method
    /// bodies.
    /// </summary>
    public static class HoldSkyLeap {
        /// <summary>
        /// OnEnter manipulator: it receives an ILContext for the method's body and may insert,
        /// remove or change instructions.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // Modify is keyed by the On class's hook_OnEnter type and the same reflected
                // method as the On event.
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.HoldSkyLeap.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.HoldSkyLeap.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate manipulator: changes made here affect each later call of the method.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.HoldSkyLeap.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.HoldSkyLeap.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnExit manipulator; Unmodify below needs the same manipulator instance.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.HoldSkyLeap.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.HoldSkyLeap.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Constructor manipulator, keyed by hook_ctor and the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.HoldSkyLeap.hook_ctor>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.HoldSkyLeap.hook_ctor>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
