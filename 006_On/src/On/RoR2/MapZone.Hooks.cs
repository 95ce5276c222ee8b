/*
 * Lets other code wrap methods and constructors of global::RoR2.MapZone and its nested
 * CollisionInfo by subscribing to static events. Each wrapped member has two delegates. The orig_
 * delegate has the member's own signature, with self first for instance members. The hook_
 * delegate gets that orig_ delegate plus the same arguments, and the handler decides whether, when
 * and with which values orig runs. Subscribing with += finds the target by reflection and hands
 * the handler to HookEndpointManager.Add, and -= repeats the lookup and calls
 * HookEndpointManager.Remove. No state is kept in these classes; any bookkeeping happens inside
 * HookEndpointManager.
 */
namespace On.RoR2 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Reflection;

    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class MapZone {

        /// <summary>
        /// Has the shape of the static TestColliders(Collider, Collider), with no self parameter
        /// because the lookup below uses BindingFlags.Static. EditorBrowsable(Never) only hides the
        /// type from editor completion lists; code can still name and use it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TestColliders(global::UnityEngine.Collider characterCollider, global::UnityEngine.Collider triggerCollider);

        /// <summary>
        /// Calling orig(characterCollider, triggerCollider) inside the handler runs the wrapped
        /// method. The bool the handler returns is what callers of TestColliders receive, so a
        /// handler that never calls orig replaces the test entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestColliders(orig_TestColliders orig, global::UnityEngine.Collider characterCollider, global::UnityEngine.Collider triggerCollider);

        /// <summary>
        /// The accessors run on every += and -=, so subscribing is what installs the hook. There is
        /// no separate setup step and no backing field holding handlers here.
        /// </summary>
        public static event hook_TestColliders TestColliders {
            add {
                // The Type[] picks the overload taking two Collider parameters, and
                // Public|NonPublic lets the lookup find the method whatever its access level.
                // Passing null for binder and modifiers leaves the choice to the default binder.
                HookEndpointManager.Add<hook_TestColliders>(typeof(global::RoR2.MapZone).GetMethod("TestColliders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove {
                // Removal repeats the same reflection lookup rather than caching it, so add and
                // remove resolve the target the same way. Keep a reference to the handler given to
                // +=, because a fresh lambda written again is a different delegate.
                HookEndpointManager.Remove<hook_TestColliders>(typeof(global::RoR2.MapZone).GetMethod("TestColliders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        public static partial class CollisionInfo {
            /// <summary>
            /// CollisionInfo members take self by ref, so a handler and the original work on the
            /// very instance being built or compared, not on a copy of it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.MapZone.CollisionInfo self, global::RoR2.MapZone mapZone, global::UnityEngine.Collider otherCollider);

            /// <summary>
            /// A handler must call orig for the original constructor body to run. If it skips orig,
            /// self holds only what the handler itself writes through the ref.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.MapZone.CollisionInfo self, global::RoR2.MapZone mapZone, global::UnityEngine.Collider otherCollider);

            /// <summary>
            /// The target has two Equals overloads, and C# can't give two events one name. Each
            /// pair therefore carries a suffix naming the parameter type: this one compares against
            /// another CollisionInfo.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_CollisionInfo(ref global::RoR2.MapZone.CollisionInfo self, global::RoR2.MapZone.CollisionInfo other);

            /// <summary>
            /// The object overload: obj may be null or of any type. A handler that doesn't call
            /// orig must return its own bool for those cases as well.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.MapZone.CollisionInfo self, object obj);

            /// <summary>
            /// Takes only ref self. A handler that changes how either Equals decides should keep
            /// this consistent, since values that compare equal must give equal hash codes for
            /// dictionaries and hash sets.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.MapZone.CollisionInfo self);

            /// <summary>
            /// orig(ref self, other) yields the original answer; the handler's return value is the
            /// one callers see.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_CollisionInfo(orig_Equals_CollisionInfo orig, ref global::RoR2.MapZone.CollisionInfo self, global::RoR2.MapZone.CollisionInfo other);

            /// <summary>
            /// Same pattern as the typed overload, with the argument widened to object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.MapZone.CollisionInfo self, object obj);

            /// <summary>
            /// While hooked, the int returned here replaces the original hash for every caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.MapZone.CollisionInfo self);

            /// <summary>
            /// Named ctor for the two-argument constructor. It is a different event from
            /// MapZone.ctor further down because this nested class declares its own delegate types.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // GetConstructor with Instance and the types (MapZone, Collider) selects the
                    // constructor taking exactly those two parameters, in that order.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.MapZone.CollisionInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MapZone), typeof(global::UnityEngine.Collider) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.MapZone.CollisionInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MapZone), typeof(global::UnityEngine.Collider) }, null), value);
                }
            }

            public static event hook_Equals_CollisionInfo Equals_CollisionInfo {
                add {
                    // Both overloads are named Equals, so the Type[] holding CollisionInfo is the
                    // only thing that selects this one instead of Equals(object).
                    HookEndpointManager.Add<hook_Equals_CollisionInfo>(typeof(global::RoR2.MapZone.CollisionInfo).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MapZone.CollisionInfo) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Equals_CollisionInfo>(typeof(global::RoR2.MapZone.CollisionInfo).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MapZone.CollisionInfo) }, null), value);
                }
            }

            public static event hook_Equals_object Equals_object {
                add {
                    // typeof(System.Object) selects the overload taking object; the name alone
                    // would match either one.
                    HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.MapZone.CollisionInfo).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.MapZone.CollisionInfo).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object) }, null), value);
                }
            }

            public static event hook_GetHashCode GetHashCode {
                add {
                    // An empty Type[] matches only a parameterless GetHashCode.
                    HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.MapZone.CollisionInfo).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.MapZone.CollisionInfo).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Unlike the CollisionInfo delegates, self here is a plain parameter, not passed by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.MapZone self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.MapZone self);

        /// <summary>
        /// Awake, OnTriggerEnter, OnTriggerExit, OnEnable and OnDisable all follow this pattern: an
        /// Instance lookup by name and parameter list, then Add or Remove on the method found.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // An empty Type[] selects the parameterless Awake.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.MapZone).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.MapZone).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The handler sees the collider before the original does, and may pass a different one to
        /// orig or not call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::RoR2.MapZone self, global::UnityEngine.Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::RoR2.MapZone self, global::UnityEngine.Collider other);

        /// <summary>
        /// The single Collider in the Type[] picks the one-argument OnTriggerEnter.
        /// </summary>
        public static event hook_OnTriggerEnter OnTriggerEnter {
            add {
                HookEndpointManager.Add<hook_OnTriggerEnter>(typeof(global::RoR2.MapZone).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTriggerEnter>(typeof(global::RoR2.MapZone).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        /// <summary>
        /// Same shape as orig_OnTriggerEnter, but a distinct delegate type, so an instance of one
        /// can't be passed where the other is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit(global::RoR2.MapZone self, global::UnityEngine.Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::RoR2.MapZone self, global::UnityEngine.Collider other);

        /// <summary>
        /// Lookup mirrors OnTriggerEnter with only the method name changed.
        /// </summary>
        public static event hook_OnTriggerExit OnTriggerExit {
            add {
                HookEndpointManager.Add<hook_OnTriggerExit>(typeof(global::RoR2.MapZone).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTriggerExit>(typeof(global::RoR2.MapZone).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        /// <summary>
        /// point is a Vector3 passed by value. A handler can pass an adjusted point to orig, or
        /// return its own answer without calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPointInsideMapZone(global::RoR2.MapZone self, global::UnityEngine.Vector3 point);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPointInsideMapZone(orig_IsPointInsideMapZone orig, global::RoR2.MapZone self, global::UnityEngine.Vector3 point);

        /// <summary>
        /// The Type[] holding Vector3 selects the overload taking one point.
        /// </summary>
        public static event hook_IsPointInsideMapZone IsPointInsideMapZone {
            add {
                HookEndpointManager.Add<hook_IsPointInsideMapZone>(typeof(global::RoR2.MapZone).GetMethod("IsPointInsideMapZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsPointInsideMapZone>(typeof(global::RoR2.MapZone).GetMethod("IsPointInsideMapZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// No arguments besides self. Whatever bool the handler returns becomes the answer for
        /// every caller while the hook is in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsOutOfBoundsMapZone(global::RoR2.MapZone self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsOutOfBoundsMapZone(orig_IsOutOfBoundsMapZone orig, global::RoR2.MapZone self);

        /// <summary>
        /// An empty Type[] means only a parameterless IsOutOfBoundsMapZone matches.
        /// </summary>
        public static event hook_IsOutOfBoundsMapZone IsOutOfBoundsMapZone {
            add {
                HookEndpointManager.Add<hook_IsOutOfBoundsMapZone>(typeof(global::RoR2.MapZone).GetMethod("IsOutOfBoundsMapZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsOutOfBoundsMapZone>(typeof(global::RoR2.MapZone).GetMethod("IsOutOfBoundsMapZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// TryZoneStart and TryZoneEnd share a signature, but their delegate types are distinct, so
        /// a hook_TryZoneStart instance can't be given to the TryZoneEnd event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryZoneStart(global::RoR2.MapZone self, global::UnityEngine.Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryZoneStart(orig_TryZoneStart orig, global::RoR2.MapZone self, global::UnityEngine.Collider other);

        /// <summary>
        /// Looked up as an instance method taking one Collider.
        /// </summary>
        public static event hook_TryZoneStart TryZoneStart {
            add {
                HookEndpointManager.Add<hook_TryZoneStart>(typeof(global::RoR2.MapZone).GetMethod("TryZoneStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryZoneStart>(typeof(global::RoR2.MapZone).GetMethod("TryZoneStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        /// <summary>
        /// The handler gets the same Collider the original would, first in line after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryZoneEnd(global::RoR2.MapZone self, global::UnityEngine.Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryZoneEnd(orig_TryZoneEnd orig, global::RoR2.MapZone self, global::UnityEngine.Collider other);

        /// <summary>
        /// Same lookup as TryZoneStart with only the name changed.
        /// </summary>
        public static event hook_TryZoneEnd TryZoneEnd {
            add {
                HookEndpointManager.Add<hook_TryZoneEnd>(typeof(global::RoR2.MapZone).GetMethod("TryZoneEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryZoneEnd>(typeof(global::RoR2.MapZone).GetMethod("TryZoneEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        /// <summary>
        /// The parameter is named collider rather than other, but the order is the same: orig, then
        /// self, then the Collider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessQueuedCollisionsForCollider(global::RoR2.MapZone self, global::UnityEngine.Collider collider);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessQueuedCollisionsForCollider(orig_ProcessQueuedCollisionsForCollider orig, global::RoR2.MapZone self, global::UnityEngine.Collider collider);

        /// <summary>
        /// Instance lookup with one Collider parameter.
        /// </summary>
        public static event hook_ProcessQueuedCollisionsForCollider ProcessQueuedCollisionsForCollider {
            add {
                HookEndpointManager.Add<hook_ProcessQueuedCollisionsForCollider>(typeof(global::RoR2.MapZone).GetMethod("ProcessQueuedCollisionsForCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ProcessQueuedCollisionsForCollider>(typeof(global::RoR2.MapZone).GetMethod("ProcessQueuedCollisionsForCollider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        /// <summary>
        /// No self and no arguments. The handler receives only orig, and whether orig runs on a
        /// given call is up to the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StaticFixedUpdate();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StaticFixedUpdate(orig_StaticFixedUpdate orig);

        /// <summary>
        /// Uses BindingFlags.Static; with Instance instead, the lookup would not find this method.
        /// </summary>
        public static event hook_StaticFixedUpdate StaticFixedUpdate {
            add {
                HookEndpointManager.Add<hook_StaticFixedUpdate>(typeof(global::RoR2.MapZone).GetMethod("StaticFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StaticFixedUpdate>(typeof(global::RoR2.MapZone).GetMethod("StaticFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Static, with a VehicleSeat and a GameObject and no MapZone self. A handler sees both
        /// before the original does and may swap either one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckCharacterOnVehicleExit(global::RoR2.VehicleSeat vehicleSeat, global::UnityEngine.GameObject passengerObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckCharacterOnVehicleExit(orig_CheckCharacterOnVehicleExit orig, global::RoR2.VehicleSeat vehicleSeat, global::UnityEngine.GameObject passengerObject);

        /// <summary>
        /// The Type[] order (VehicleSeat, GameObject) must follow the target's parameter order for
        /// the lookup to match.
        /// </summary>
        public static event hook_CheckCharacterOnVehicleExit CheckCharacterOnVehicleExit {
            add {
                HookEndpointManager.Add<hook_CheckCharacterOnVehicleExit>(typeof(global::RoR2.MapZone).GetMethod("CheckCharacterOnVehicleExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.VehicleSeat), typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckCharacterOnVehicleExit>(typeof(global::RoR2.MapZone).GetMethod("CheckCharacterOnVehicleExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.VehicleSeat), typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Only self is passed; a handler that skips orig keeps the original body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.MapZone self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.MapZone self);

        /// <summary>
        /// An empty Type[] selects the parameterless OnEnable.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.MapZone).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.MapZone).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same shape as orig_OnEnable, but a separate delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.MapZone self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.MapZone self);

        /// <summary>
        /// Mirrors the OnEnable lookup with only the name changed.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.MapZone).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.MapZone).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// characterBody is the body handed to the target. A handler may call orig with another
        /// body, or skip it so the original TeleportBody body doesn't run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TeleportBody(global::RoR2.MapZone self, global::RoR2.CharacterBody characterBody);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TeleportBody(orig_TeleportBody orig, global::RoR2.MapZone self, global::RoR2.CharacterBody characterBody);

        /// <summary>
        /// Instance lookup with one CharacterBody parameter.
        /// </summary>
        public static event hook_TeleportBody TeleportBody {
            add {
                HookEndpointManager.Add<hook_TeleportBody>(typeof(global::RoR2.MapZone).GetMethod("TeleportBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TeleportBody>(typeof(global::RoR2.MapZone).GetMethod("TeleportBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// Separate from CollisionInfo.orig_ctor: this one takes self without ref and no further
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MapZone self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MapZone self);

        /// <summary>
        /// Hooks the instance constructor of MapZone itself, not the one of the nested
        /// CollisionInfo.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // An empty Type[] selects the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.MapZone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.MapZone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Shaped like a static constructor: no self, no arguments, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Only orig is passed, since the target takes nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
