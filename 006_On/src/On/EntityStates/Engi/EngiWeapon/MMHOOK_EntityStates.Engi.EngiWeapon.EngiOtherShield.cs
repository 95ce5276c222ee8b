/*
 * Exposes hook points for the game's EngiOtherShield state through MonoMod's HookEndpointManager,
 * in two static classes. In the On class, subscribing a handler to an event wraps the original
 * method or constructor; the handler is given that original as a delegate, so it can run code
 * before or after it, or skip it. The IL class takes ILContext manipulators that rewrite the same
 * methods' IL instead. Each add and remove looks up the target again by reflection, using the
 * method name and its exact parameter types. Nothing is cached between calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Engi.EngiWeapon {
    /// <summary>
    /// Each member here follows one pattern: an orig delegate matching the target method, a hook
    /// delegate that also receives that orig, and a static event whose accessors register or
    /// unregister the hook delegate.
    /// </summary>
    public static class EngiOtherShield {

        /// <summary>
        /// Mirrors the instance method's signature, with the instance moved into an explicit
        /// leading self parameter. EditorBrowsable(Never) only hides the type from IntelliSense;
        /// code can still use it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Engi.EngiWeapon.EngiOtherShield self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// A handler of this shape decides whether and when to call orig(self, reader). When
        /// several hooks are attached, the orig it receives may be the next hook in the chain
        /// rather than the game method itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Engi.EngiWeapon.EngiOtherShield self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Subscribing with += attaches the detour, and -= detaches it. The event has no backing
        /// field; all state lives inside HookEndpointManager.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add {
                // The Instance, Public and NonPublic flags let the lookup find the method whatever
                // its access level. The single NetworkReader entry in the type array selects
                // exactly the one-argument overload.
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                // Removal resolves the same method again and passes the delegate back, so a
                // subscriber should keep the delegate instance it added and pass that same
                // instance here.
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Paired with OnDeserialize: any hook that writes extra data here must read it back in the
        /// same order there, or the reader gets out of step with the writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Engi.EngiWeapon.EngiOtherShield self, global::UnityEngine.Networking.NetworkWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Engi.EngiWeapon.EngiOtherShield self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// Same add and remove scheme as OnDeserialize, except the lookup matches a single
        /// NetworkWriter parameter.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Engi.EngiWeapon.EngiOtherShield self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.EngiWeapon.EngiOtherShield self);
        public static event hook_OnExit OnExit {
            add {
                // An empty Type array matches only the parameterless overload of the method.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other hooks here, this one returns a value, an InterruptPriority.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Engi.EngiWeapon.EngiOtherShield self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Engi.EngiWeapon.EngiOtherShield self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate is hooked like OnExit: no arguments beyond self and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiWeapon.EngiOtherShield self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.EngiWeapon.EngiOtherShield self);
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.EngiWeapon.EngiOtherShield self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiWeapon.EngiOtherShield self);
        /// <summary>
        /// Hooking OnEnter and OnExit as a pair is the usual way to set up and then clear per-state
        /// data attached to self.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The constructor is treated like a void instance method, and self is the object being
        /// constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.EngiOtherShield self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiWeapon.EngiOtherShield self);
        /// <summary>
        /// Before orig runs, the handler sees self with its fields not yet set by the constructor
        /// body; after orig runs, the fields are initialized.
        /// </summary>
        public static event hook_ctor ctor
        {
            add {
                // GetConstructor with an empty Type array binds the parameterless instance
                // constructor. The Instance flag keeps a static constructor out of the match.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }

    }
}

namespace IL.EntityStates.Engi.EngiWeapon {
    /// <summary>
    /// Exposes the same seven targets as the On class. Each event takes an ILContext.Manipulator,
    /// which edits the target's IL body, instead of a handler that wraps the call.
    /// </summary>
    public static class EngiOtherShield {
        public static event ILContext.Manipulator OnDeserialize {
            add {
                // The generic argument is the On hook delegate type for the same target method.
                // Modify registers the manipulator for the method found by the same name and
                // parameter-type lookup the On class uses.
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.EngiOtherShield.hook_OnDeserialize>(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance that was passed to Modify in order
                // to undo that edit.
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.EngiOtherShield.hook_OnDeserialize>(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        public static event ILContext.Manipulator OnSerialize {
            add {
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.EngiOtherShield.hook_OnSerialize>(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.EngiOtherShield.hook_OnSerialize>(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.EngiOtherShield.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.EngiOtherShield.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// A manipulator on this method must still leave an InterruptPriority on the stack at every
        /// return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.EngiOtherShield.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.EngiOtherShield.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// FixedUpdate is looked up with no parameter types, matching the On.FixedUpdate event.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.EngiOtherShield.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.EngiOtherShield.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.EngiOtherShield.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.EngiOtherShield.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // Targets the parameterless instance constructor, the same one On.ctor wraps.
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.EngiOtherShield.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.EngiOtherShield.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }
        }
    }
}
