/*
 * Exposes static events that attach and detach MonoMod runtime detours on methods of the game's
 * Loader BaseChargeFist entity state and of its nested ArcVisualizer class. Each event accessor
 * finds the target method or constructor by reflection, matching its name and exact parameter type
 * list. It then hands that MethodBase and the subscriber's delegate to HookEndpointManager, which
 * installs or removes the detour. A subscriber receives an orig delegate for the original
 * implementation plus the instance as self, so it can run code around the original call, change
 * its result, or skip it. The paired hook_ and orig_ delegates fix those signatures for each
 * target.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Loader {
    /// <summary>
    /// The global:: prefix on every reference to the game type is required: inside namespace
    /// On.EntityStates.Loader, a bare BaseChargeFist would resolve to this static class instead of
    /// the game's entity state.
    /// </summary>
    public static class BaseChargeFist {
        /// <summary>
        /// Subscribing with += runs the add accessor and detours OnEnter. The flags Instance,
        /// Public and NonPublic let the lookup find the method whatever its access level, and
        /// BindingFlags.Default is zero, so OR-ing it in changes nothing. The empty Type array
        /// selects the parameterless overload, and the null binder and null modifiers use
        /// reflection's defaults.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("OnEnter", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), (Delegate)value);
            }
            // Unsubscribing repeats the same reflection lookup instead of caching it, so it
            // resolves the same method that the add accessor detoured.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("OnEnter", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), (Delegate)value);
            }
        }
        /// <summary>
        /// The target returns an InterruptPriority, so a subscriber must return one too, usually
        /// the value from orig(self) or a replacement for it.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("GetMinimumInterruptPriority", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("GetMinimumInterruptPriority", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), (Delegate)value);
            }
        }
        /// <summary>
        /// Detours OnExit, using the same parameterless lookup as OnEnter.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("OnExit", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("OnExit", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), (Delegate)value);
            }
        }
        /// <summary>
        /// Detours FixedUpdate. A subscriber here runs on every call the game makes to it, so any
        /// work it adds is paid each time.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("FixedUpdate", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("FixedUpdate", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), (Delegate)value);
            }
        }
        /// <summary>
        /// Detours Update, found the same way by name with no parameters.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("Update", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("Update", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), (Delegate)value);
            }
        }
        /// <summary>
        /// Detours AuthorityFixedUpdate. Whether the game calls it only on the authoritative side
        /// is not settled by this code.
        /// </summary>
        public static event hook_AuthorityFixedUpdate AuthorityFixedUpdate {
            add {
                HookEndpointManager.Add<hook_AuthorityFixedUpdate>((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("AuthorityFixedUpdate", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_AuthorityFixedUpdate>((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("AuthorityFixedUpdate", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), (Delegate)value);
            }
        }
        /// <summary>
        /// The target returns a bool, and the subscriber's return value replaces it, so a hook that
        /// forgets to call orig decides the result by itself.
        /// </summary>
        public static event hook_ShouldKeepChargingAuthority ShouldKeepChargingAuthority {
            add {
                HookEndpointManager.Add<hook_ShouldKeepChargingAuthority>((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("ShouldKeepChargingAuthority", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShouldKeepChargingAuthority>((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("ShouldKeepChargingAuthority", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), (Delegate)value);
            }
        }
        /// <summary>
        /// The target returns an EntityState, which the subscriber must supply, either from
        /// orig(self) or as a different state instance.
        /// </summary>
        public static event hook_GetNextStateAuthority GetNextStateAuthority {
            add {
                HookEndpointManager.Add<hook_GetNextStateAuthority>((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("GetNextStateAuthority", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetNextStateAuthority>((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("GetNextStateAuthority", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), (Delegate)value);
            }
        }
        /// <summary>
        /// Uses GetConstructor with an empty Type array, so only the parameterless instance
        /// constructor is detoured. The hook_ctor here is the outer delegate, taking orig and self
        /// only.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetConstructor(BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetConstructor(BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), (Delegate)value);
            }
        }
        /// <summary>
        /// Groups the events for the nested ArcVisualizer type. Inside this class, the names
        /// hook_ctor and orig_ctor resolve to the delegates declared below, not to the outer
        /// class's delegates of the same names.
        /// </summary>
        public static class ArcVisualizer {
            public static event hook_ctor ctor {
                add {
                    // Matches the constructor taking a GameObject, a float and an int, in that
                    // exact order. A constructor with the same types in another order would not be
                    // found.
                    HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist.ArcVisualizer).GetConstructor(BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[3] { typeof(global::UnityEngine.GameObject), typeof(float), typeof(int) }, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist.ArcVisualizer).GetConstructor(BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[3] { typeof(global::UnityEngine.GameObject), typeof(float), typeof(int) }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// Detours ArcVisualizer.Dispose, the parameterless instance method of that name.
            /// </summary>
            public static event hook_Dispose Dispose {
                add {
                    HookEndpointManager.Add<hook_Dispose>((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist.ArcVisualizer).GetMethod("Dispose", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Dispose>((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist.ArcVisualizer).GetMethod("Dispose", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), (Delegate)value);
                }
            }

            /// <summary>
            /// The four-entry Type array, Vector3, Vector3, float, float, must list the parameters
            /// in the same order as hook_SetParameters declares them after orig and self.
            /// </summary>
            public static event hook_SetParameters SetParameters {
                add {
                    HookEndpointManager.Add<hook_SetParameters>((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist.ArcVisualizer).GetMethod("SetParameters", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[4] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float) }, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Remove<hook_SetParameters>((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist.ArcVisualizer).GetMethod("SetParameters", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[4] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float) }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// Hook signature for Dispose: the original-call delegate comes first and the instance
            /// second, the same order every hook_ delegate in this file follows.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, global::EntityStates.Loader.BaseChargeFist.ArcVisualizer self);
            /// <summary>
            /// Forwards origin, initialVelocity, characterMaxSpeed and characterAcceleration, so a
            /// hook can change any of them before passing them to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetParameters(orig_SetParameters orig, global::EntityStates.Loader.BaseChargeFist.ArcVisualizer self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 initialVelocity, float characterMaxSpeed, float characterAcceleration);
            /// <summary>
            /// Receives the prefab, duration and vertexCount that the caller passed to the
            /// constructor, and calling orig with them runs the original construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Loader.BaseChargeFist.ArcVisualizer self, global::UnityEngine.GameObject arcVisualizerPrefab, float duration, int vertexCount);
            /// <summary>
            /// Calls the original Dispose for the given instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(global::EntityStates.Loader.BaseChargeFist.ArcVisualizer self);
            /// <summary>
            /// Calls the original SetParameters, taking the same arguments as the hook minus the
            /// leading orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetParameters(global::EntityStates.Loader.BaseChargeFist.ArcVisualizer self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 initialVelocity, float characterMaxSpeed, float characterAcceleration);
            /// <summary>
            /// Calls the original three-argument constructor on an object that already exists as
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::EntityStates.Loader.BaseChargeFist.ArcVisualizer self, global::UnityEngine.GameObject arcVisualizerPrefab, float duration, int vertexCount);
        }

        /// <summary>
        /// Hook signature for AuthorityFixedUpdate: no arguments beyond orig and self, and no
        /// return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AuthorityFixedUpdate(orig_AuthorityFixedUpdate orig, global::EntityStates.Loader.BaseChargeFist self);
        /// <summary>
        /// Hook signature for FixedUpdate, the same shape as AuthorityFixedUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Loader.BaseChargeFist self);
        /// <summary>
        /// Both the hook and orig return InterruptPriority, so a hook can read the original
        /// priority before deciding what to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Loader.BaseChargeFist self);
        /// <summary>
        /// Returning a different EntityState here substitutes the state that the original method
        /// would have produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_GetNextStateAuthority(orig_GetNextStateAuthority orig, global::EntityStates.Loader.BaseChargeFist self);
        /// <summary>
        /// Hook signature for OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Loader.BaseChargeFist self);
        /// <summary>
        /// Hook signature for OnExit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Loader.BaseChargeFist self);
        /// <summary>
        /// Returns the bool that ShouldKeepChargingAuthority reports to its caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldKeepChargingAuthority(orig_ShouldKeepChargingAuthority orig, global::EntityStates.Loader.BaseChargeFist self);
        /// <summary>
        /// Hook signature for Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.Loader.BaseChargeFist self);
        /// <summary>
        /// Takes no self, because a static constructor runs without an instance. No event in this
        /// class subscribes with this delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Constructor hook for the outer type, taking no constructor arguments because the
        /// detoured constructor is parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Loader.BaseChargeFist self);
        /// <summary>
        /// Original-call delegate for AuthorityFixedUpdate. Each orig_ delegate takes the instance
        /// and then the target's own parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AuthorityFixedUpdate(global::EntityStates.Loader.BaseChargeFist self);
        /// <summary>
        /// Original-call delegate for FixedUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Loader.BaseChargeFist self);
        /// <summary>
        /// Original-call delegate for GetMinimumInterruptPriority, which returns the priority
        /// computed by the game's code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Loader.BaseChargeFist self);
        /// <summary>
        /// Original-call delegate for GetNextStateAuthority.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_GetNextStateAuthority(global::EntityStates.Loader.BaseChargeFist self);
        /// <summary>
        /// Original-call delegate for OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Loader.BaseChargeFist self);
        /// <summary>
        /// Original-call delegate for OnExit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Loader.BaseChargeFist self);
        /// <summary>
        /// Original-call delegate for ShouldKeepChargingAuthority.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldKeepChargingAuthority(global::EntityStates.Loader.BaseChargeFist self);
        /// <summary>
        /// Original-call delegate for Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Loader.BaseChargeFist self);
        /// <summary>
        /// Original-call delegate for the static constructor, with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Original-call delegate for the parameterless constructor, applied to an instance that
        /// already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Loader.BaseChargeFist self);
    }
}
