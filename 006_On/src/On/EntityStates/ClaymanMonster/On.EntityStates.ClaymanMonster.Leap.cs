/*
 * Exposes the instance methods OnEnter, FixedUpdate and OnExit and the parameterless constructor
 * of the game's EntityStates.ClaymanMonster.Leap as static events, so a mod subscribes a handler
 * with += and MonoMod's HookEndpointManager detours the real member to run it. Each accessor finds
 * its target by reflection on the game type, then passes that member and the handler to
 * HookEndpointManager.Add or Remove. The delegate pairs below give the shapes: an orig_ delegate
 * matches the real member with the instance passed as self, and a hook_ delegate takes that orig
 * plus the same arguments, so the handler decides whether and when the original body runs.
 */
namespace On.EntityStates.ClaymanMonster {
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections;

    using global::System.Collections.Generic;
    using global::UnityEngine;

    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class Leap {
        public static event hook_OnEnter OnEnter {
            add {
                // The binding flags find OnEnter whether it is public or not, and the empty Type
                // array accepts only an overload with no parameters. The lookup is repeated on
                // every add and remove.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ClaymanMonster.Leap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal is matched by handler, so unsubscribe with the same delegate that was
                // subscribed.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ClaymanMonster.Leap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A FixedUpdate handler that never calls orig stops the original FixedUpdate body from
        /// running at all.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ClaymanMonster.Leap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ClaymanMonster.Leap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ClaymanMonster.Leap).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ClaymanMonster.Leap).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with the Instance flag and no parameter types targets the parameterless
        /// constructor. A hook_ctor handler therefore sees self both before and after orig runs the
        /// constructor body.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ClaymanMonster.Leap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ClaymanMonster.Leap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClaymanMonster.Leap self);
        /// <summary>
        /// Calling orig(self) runs the rest of the hook chain and then the original body. Code
        /// placed before or after that call runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClaymanMonster.Leap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClaymanMonster.Leap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClaymanMonster.Leap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ClaymanMonster.Leap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ClaymanMonster.Leap self);

        /// <summary>
        /// A static constructor has no instance, so this shape carries only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClaymanMonster.Leap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClaymanMonster.Leap self);

    }
}
