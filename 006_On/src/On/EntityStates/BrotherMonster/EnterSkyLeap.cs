/*
 * Offers two ways to change the sky-leap entry state at run time. The On class's events wrap
 * OnEnter, FixedUpdate and the parameterless constructor with hook delegates. The IL class's
 * events hand an ILContext.Manipulator to HookEndpointManager.Modify, so subscribers rewrite the
 * target's instructions. Both find the target the same way by reflection, and the IL events reuse
 * the On hook_ types as their generic argument, so the two classes must stay in step.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.BrotherMonster {
    public static class EnterSkyLeap {
        /// <summary>
        /// Subscribing registers the handler against the reflected OnEnter, and unsubscribing with
        /// the same delegate removes it.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The empty Type array limits the match to the overload without parameters.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.EnterSkyLeap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.EnterSkyLeap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.EnterSkyLeap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.EnterSkyLeap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The constructor event has no name to look up; GetConstructor matches only the
        /// parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BrotherMonster.EnterSkyLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BrotherMonster.EnterSkyLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.EnterSkyLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.EnterSkyLeap self);

        /// <summary>
        /// hook_cctor wraps the static constructor, and with no instance involved it takes orig
        /// alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.EnterSkyLeap self);

        /// <summary>
        /// Each orig_ delegate is the callable form of the original method that the matching hook
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.EnterSkyLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.EnterSkyLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.EnterSkyLeap self);
    }
}

namespace IL.EntityStates.BrotherMonster {
    /// <summary>
    /// A class of the same name in the IL namespace, whose events modify method bodies instead of
    /// wrapping them.
    /// </summary>
    public static class EnterSkyLeap {
        /// <summary>
        /// A Manipulator subscriber receives an ILContext for OnEnter and edits its instructions.
        /// The generic argument names hook_OnEnter from the On class, which ties both forms to one
        /// target signature.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // Modify uses the same flags and empty type array as the On event, so both act on
                // the same method.
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.EnterSkyLeap.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.EnterSkyLeap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify must be given the manipulator that was passed to Modify.
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.EnterSkyLeap.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.EnterSkyLeap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate's body can be rewritten here, and the changes apply to every later call of
        /// the method.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.EnterSkyLeap.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.EnterSkyLeap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.EnterSkyLeap.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.EnterSkyLeap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The IL constructor event rewrites the parameterless instance constructor and is keyed by
        /// hook_ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.EnterSkyLeap.hook_ctor>(typeof(global::EntityStates.BrotherMonster.EnterSkyLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.EnterSkyLeap.hook_ctor>(typeof(global::EntityStates.BrotherMonster.EnterSkyLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
