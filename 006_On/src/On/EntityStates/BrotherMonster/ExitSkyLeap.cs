/*
 * Makes the sky-leap exit state hookable in two forms. The On events wrap OnEnter,
 * FireRingAuthority, FixedUpdate and the parameterless constructor, and the IL events rewrite the
 * same members. Each accessor looks up its target by reflection every time it runs and forwards
 * it, with the subscriber's delegate, to HookEndpointManager. The IL events name the On hook_
 * types as their generic argument, so the delegates in the On class define the signature both
 * forms refer to. What matters is that each event's name string, type array and delegate match the
 * target.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.BrotherMonster {
    public static class ExitSkyLeap {
        /// <summary>
        /// OnEnter subscription: the handler runs in place of the original and reaches it only
        /// through orig(self).
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// FireRingAuthority is looked up by name with no parameters. Because the name is a string,
        /// renaming the target breaks the lookup without a compile error.
        /// </summary>
        public static event hook_FireRingAuthority FireRingAuthority {
            add {
                HookEndpointManager.Add<hook_FireRingAuthority>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetMethod("FireRingAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Remove repeats the reflection call, so pass the handler instance that was added.
                HookEndpointManager.Remove<hook_FireRingAuthority>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetMethod("FireRingAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A FixedUpdate handler wraps every call of that method, so work done per call adds up.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Constructor subscription through GetConstructor, matching the instance constructor that
        /// takes no arguments.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Each hook_ delegate takes its orig_ first and self second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireRingAuthority(orig_FireRingAuthority orig, global::EntityStates.BrotherMonster.ExitSkyLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.ExitSkyLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.ExitSkyLeap self);

        /// <summary>
        /// The static-constructor hook takes only orig, as there is neither an instance nor a
        /// parameter to pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.ExitSkyLeap self);

        /// <summary>
        /// orig_FireRingAuthority invokes the original body, or the next handler in line when
        /// several are subscribed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireRingAuthority(global::EntityStates.BrotherMonster.ExitSkyLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.ExitSkyLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.ExitSkyLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.ExitSkyLeap self);
    }
}

namespace IL.EntityStates.BrotherMonster {
    /// <summary>
    /// The IL counterpart of the class above. Its events take ILContext.Manipulator handlers that
    /// edit instructions.
    /// </summary>
    public static class ExitSkyLeap {
        public static event ILContext.Manipulator OnEnter {
            add {
                // Modify is keyed by hook_OnEnter from the On class and the OnEnter MethodBase,
                // the same pair the On event uses.
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.ExitSkyLeap.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.ExitSkyLeap.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites FireRingAuthority. As with the On event, the target name is a string that is
        /// checked only at run time.
        /// </summary>
        public static event ILContext.Manipulator FireRingAuthority {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.ExitSkyLeap.hook_FireRingAuthority>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetMethod("FireRingAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance that Modify received.
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.ExitSkyLeap.hook_FireRingAuthority>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetMethod("FireRingAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate rewriting edits the method itself, so every later call runs the changed
        /// instructions.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.ExitSkyLeap.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.ExitSkyLeap.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Constructor rewriting targets the parameterless instance constructor, the same one the
        /// On ctor event wraps.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.ExitSkyLeap.hook_ctor>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.ExitSkyLeap.hook_ctor>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
