/*
 * Declares detour events for the game's SoulSpiral and SpiritPunch entity states, with one event
 * per hooked method or parameterless constructor. Each event pairs two delegates: an orig_
 * delegate that matches the target's signature with the instance passed explicitly as self, and a
 * hook_ delegate that takes that orig_ plus the same arguments. Subscribing with += hands the hook
 * to HookEndpointManager.Add for the member found by reflection, and -= hands it to Remove. A hook
 * runs in place of the target and decides whether to call orig, with what arguments, and what to
 * return. The two classes share no state.
 */
using System;
using System.Collections.Generic;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;
using UnityEngine;

namespace On.EntityStates.Seeker {
    /// <summary>
    /// Holds detour events for SoulSpiral members; the IL counterpart of this class uses the hook_
    /// delegate types declared here as type arguments.
    /// </summary>
    public static class SoulSpiral {

        /// <summary>
        /// A hook receives this delegate to run the original OnEnter; calling orig(self) runs it,
        /// and a hook that never calls it skips that body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Seeker.SoulSpiral self);

        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from IDE completion; it stays public and
        /// usable in hook signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Seeker.SoulSpiral self);

        /// <summary>
        /// The empty Type array means only a parameterless instance OnEnter, public or not, can be
        /// the target.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Seeker.SoulSpiral).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Remove repeats the same reflection lookup, so the target is found again on each
                // unsubscribe rather than cached.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Seeker.SoulSpiral).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Seeker.SoulSpiral self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Seeker.SoulSpiral self);

        /// <summary>
        /// FixedUpdate is resolved by name and empty signature, like OnEnter; code in the hook
        /// before or after orig(self) runs before or after the original body.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Seeker.SoulSpiral).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Seeker.SoulSpiral).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireSpiral(global::EntityStates.Seeker.SoulSpiral self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireSpiral(orig_FireSpiral orig, global::EntityStates.Seeker.SoulSpiral self);

        /// <summary>
        /// FireSpiral is found through the same non-public-inclusive binding flags, so hooking
        /// still works if the game declares it protected or private.
        /// </summary>
        public static event hook_FireSpiral FireSpiral {
            add {
                HookEndpointManager.Add<hook_FireSpiral>(typeof(global::EntityStates.Seeker.SoulSpiral).GetMethod("FireSpiral", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FireSpiral>(typeof(global::EntityStates.Seeker.SoulSpiral).GetMethod("FireSpiral", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Seeker.SoulSpiral self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Seeker.SoulSpiral self);

        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Seeker.SoulSpiral).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Seeker.SoulSpiral).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook's bool becomes the result callers see. For example, a hook that returns
        /// orig(self) keeps the original answer, while one that returns false without calling orig
        /// overrides it and skips the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ObjectIsBeingDestroyed(global::EntityStates.Seeker.SoulSpiral self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ObjectIsBeingDestroyed(orig_ObjectIsBeingDestroyed orig, global::EntityStates.Seeker.SoulSpiral self);

        public static event hook_ObjectIsBeingDestroyed ObjectIsBeingDestroyed {
            add {
                HookEndpointManager.Add<hook_ObjectIsBeingDestroyed>(typeof(global::EntityStates.Seeker.SoulSpiral).GetMethod("ObjectIsBeingDestroyed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ObjectIsBeingDestroyed>(typeof(global::EntityStates.Seeker.SoulSpiral).GetMethod("ObjectIsBeingDestroyed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook's returned InterruptPriority replaces the original's; returning orig(self)
        /// unchanged leaves the state's interrupt rule as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Seeker.SoulSpiral self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Seeker.SoulSpiral self);

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Seeker.SoulSpiral).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Seeker.SoulSpiral).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Seeker.SoulSpiral self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Seeker.SoulSpiral self);

        /// <summary>
        /// Constructors have no name to look up, so GetConstructor with an empty Type array selects
        /// the parameterless instance constructor. Code placed after orig(self) sees the object as
        /// that constructor left it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Seeker.SoulSpiral).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Seeker.SoulSpiral).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }

    /// <summary>
    /// Holds detour events for SpiritPunch, following the same pattern; SetStep, OnSerialize and
    /// OnDeserialize take arguments, so their lookups pass explicit parameter types.
    /// </summary>
    public static class SpiritPunch {

        /// <summary>
        /// orig_SetStep forwards the int along with self, and a hook may substitute it. For
        /// example, a hook given i = 2 that calls orig(self, 0) makes the original run with 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStep(global::EntityStates.Seeker.SpiritPunch self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStep(orig_SetStep orig, global::EntityStates.Seeker.SpiritPunch self, int i);

        public static event hook_SetStep SetStep {
            add {
                // new Type[]{ typeof(int) } limits the match to a SetStep overload taking exactly
                // one int.
                HookEndpointManager.Add<hook_SetStep>(typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("SetStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetStep>(typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("SetStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Seeker.SpiritPunch self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Seeker.SpiritPunch self);

        /// <summary>
        /// This OnEnter event targets SpiritPunch, separate from SoulSpiral's event of the same
        /// name; subscribing to one never hooks the other.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Seeker.SpiritPunch self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Seeker.SpiritPunch self);

        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireGauntlet(global::EntityStates.Seeker.SpiritPunch self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireGauntlet(orig_FireGauntlet orig, global::EntityStates.Seeker.SpiritPunch self);

        /// <summary>
        /// FireGauntlet is matched by name with no parameters.
        /// </summary>
        public static event hook_FireGauntlet FireGauntlet {
            add {
                HookEndpointManager.Add<hook_FireGauntlet>(typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("FireGauntlet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FireGauntlet>(typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("FireGauntlet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Seeker.SpiritPunch self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Seeker.SpiritPunch self);

        /// <summary>
        /// Lookup by name and empty signature; the hook replaces each FixedUpdate call on this
        /// state.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Seeker.SpiritPunch self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Seeker.SpiritPunch self);

        /// <summary>
        /// As with SoulSpiral, the hook's returned priority replaces the original result.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A hook that writes extra data to writer must read the same data, in the same order, in
        /// an OnDeserialize hook, or later reads from the stream fall out of step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Seeker.SpiritPunch self, global::UnityEngine.Networking.NetworkWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Seeker.SpiritPunch self, global::UnityEngine.Networking.NetworkWriter writer);

        public static event hook_OnSerialize OnSerialize {
            add {
                // The parameter array names NetworkWriter, so only the OnSerialize overload taking
                // a single writer matches.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// The hook receives the reader before deciding whether to call orig. Reading from it
        /// before calling orig moves the stream position that the original then sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Seeker.SpiritPunch self, global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Seeker.SpiritPunch self, global::UnityEngine.Networking.NetworkReader reader);

        public static event hook_OnDeserialize OnDeserialize {
            add {
                // Matched by the single NetworkReader parameter, mirroring OnSerialize's lookup.
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Seeker.SpiritPunch self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Seeker.SpiritPunch self);

        public static event hook_ctor ctor {
            add {
                // Targets SpiritPunch's parameterless instance constructor through GetConstructor,
                // like SoulSpiral's ctor event.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Seeker.SpiritPunch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Seeker.SpiritPunch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
