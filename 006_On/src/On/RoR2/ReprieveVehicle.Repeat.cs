/*
 * Lets handlers wrap twelve methods and the parameterless constructor of
 * global::RoR2.ReprieveVehicle through HookEndpointManager. Every method target is found with
 * GetMethod by name alone, with flags admitting public, private, instance and static members
 * declared on that type, so each name must match exactly one declared method. Handlers get an orig
 * delegate first, then the target's own arguments. For RollCrit and OnSerialize, the handler's
 * bool return becomes the method's result. Reflection runs again on each add and remove, and the
 * class holds no state of its own.
 */
namespace On.RoR2 {
    using global::System;
    using global::System.Reflection;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine.Networking;
    using global::UnityEngine;
    using global::RoR2;

    /// <summary>
    /// Its simple name matches the game type, so inside On.RoR2 the target is always named with the
    /// global:: prefix.
    /// </summary>
    public static class ReprieveVehicle {
        /// <summary>
        /// EndSojournVehicle takes only the instance; a handler that never calls orig(self) keeps
        /// its body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndSojournVehicle(global::RoR2.ReprieveVehicle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndSojournVehicle(orig_EndSojournVehicle orig, global::RoR2.ReprieveVehicle self);

        public static event hook_EndSojournVehicle EndSojournVehicle {
            add {
                // Name-only lookup: it throws AmbiguousMatchException if more than one
                // EndSojournVehicle is declared, and returns null if none is.
                HookEndpointManager.Add<hook_EndSojournVehicle>(typeof(global::RoR2.ReprieveVehicle).GetMethod("EndSojournVehicle", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndSojournVehicle>(typeof(global::RoR2.ReprieveVehicle).GetMethod("EndSojournVehicle", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// FixedUpdateMovement, MyFixedUpdate and OnFixedUpdateForTenthSecond each have their own
        /// event; a handler sees only calls that reach the method it is bound to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateMovement(global::RoR2.ReprieveVehicle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateMovement(orig_FixedUpdateMovement orig, global::RoR2.ReprieveVehicle self);

        /// <summary>
        /// Each add builds the BindingFlags and calls GetMethod again; the result is not kept
        /// between subscriptions.
        /// </summary>
        public static event hook_FixedUpdateMovement FixedUpdateMovement {
            add {
                HookEndpointManager.Add<hook_FixedUpdateMovement>(typeof(global::RoR2.ReprieveVehicle).GetMethod("FixedUpdateMovement", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdateMovement>(typeof(global::RoR2.ReprieveVehicle).GetMethod("FixedUpdateMovement", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MyFixedUpdate(global::RoR2.ReprieveVehicle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MyFixedUpdate(orig_MyFixedUpdate orig, global::RoR2.ReprieveVehicle self);

        /// <summary>
        /// A handler on MyFixedUpdate wraps each call of it, so added work repeats as often as the
        /// target is called.
        /// </summary>
        public static event hook_MyFixedUpdate MyFixedUpdate {
            add {
                HookEndpointManager.Add<hook_MyFixedUpdate>(typeof(global::RoR2.ReprieveVehicle).GetMethod("MyFixedUpdate", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MyFixedUpdate>(typeof(global::RoR2.ReprieveVehicle).GetMethod("MyFixedUpdate", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// reader and initialState arrive as the caller passed them. Anything a handler writes
        /// after orig in OnSerialize has to be read back after orig here, in the same order and
        /// with the same types. Otherwise later reads from the stream start at the wrong position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ReprieveVehicle self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.ReprieveVehicle self, NetworkReader reader, bool initialState);

        public static event hook_OnDeserialize OnDeserialize {
            add {
                // Only one OnDeserialize may be declared on the type for this name-only lookup to
                // succeed; parameter types are not given.
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.ReprieveVehicle).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.ReprieveVehicle).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdateForTenthSecond(global::RoR2.ReprieveVehicle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdateForTenthSecond(orig_OnFixedUpdateForTenthSecond orig, global::RoR2.ReprieveVehicle self);

        /// <summary>
        /// Being a custom-accessor event, it cannot be raised from code; += and -= are its only
        /// uses.
        /// </summary>
        public static event hook_OnFixedUpdateForTenthSecond OnFixedUpdateForTenthSecond {
            add {
                HookEndpointManager.Add<hook_OnFixedUpdateForTenthSecond>(typeof(global::RoR2.ReprieveVehicle).GetMethod("OnFixedUpdateForTenthSecond", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnFixedUpdateForTenthSecond>(typeof(global::RoR2.ReprieveVehicle).GetMethod("OnFixedUpdateForTenthSecond", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// OnOverlapAttackHit takes no arguments besides the instance, so a handler gets no hit
        /// data through this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnOverlapAttackHit(global::RoR2.ReprieveVehicle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnOverlapAttackHit(orig_OnOverlapAttackHit orig, global::RoR2.ReprieveVehicle self);

        public static event hook_OnOverlapAttackHit OnOverlapAttackHit {
            add {
                // Bound only to the declared OnOverlapAttackHit; DeclaredOnly keeps a same-named
                // inherited method out of the search.
                HookEndpointManager.Add<hook_OnOverlapAttackHit>(typeof(global::RoR2.ReprieveVehicle).GetMethod("OnOverlapAttackHit", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnOverlapAttackHit>(typeof(global::RoR2.ReprieveVehicle).GetMethod("OnOverlapAttackHit", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// passenger is the GameObject given to OnPassengerEnter; a handler may pass a different
        /// one to orig or pass it through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPassengerEnter(global::RoR2.ReprieveVehicle self, GameObject passenger);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerEnter(orig_OnPassengerEnter orig, global::RoR2.ReprieveVehicle self, GameObject passenger);

        public static event hook_OnPassengerEnter OnPassengerEnter {
            add {
                // Found by name alone, so its single GameObject parameter is not checked during
                // the lookup.
                HookEndpointManager.Add<hook_OnPassengerEnter>(typeof(global::RoR2.ReprieveVehicle).GetMethod("OnPassengerEnter", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnPassengerEnter>(typeof(global::RoR2.ReprieveVehicle).GetMethod("OnPassengerEnter", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// Mirrors OnPassengerEnter for OnPassengerExit. The two events are separate, so wrapping
        /// both takes two subscriptions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPassengerExit(global::RoR2.ReprieveVehicle self, GameObject passenger);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerExit(orig_OnPassengerExit orig, global::RoR2.ReprieveVehicle self, GameObject passenger);

        public static event hook_OnPassengerExit OnPassengerExit {
            add {
                // Removal repeats the name-only search, so Remove gets the same method that Add
                // did.
                HookEndpointManager.Add<hook_OnPassengerExit>(typeof(global::RoR2.ReprieveVehicle).GetMethod("OnPassengerExit", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnPassengerExit>(typeof(global::RoR2.ReprieveVehicle).GetMethod("OnPassengerExit", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// Returns bool, and the handler's return becomes OnSerialize's result, so returning
        /// orig(self, writer, forceAll) keeps the target's answer. A handler that writes to writer
        /// before calling orig puts its bytes ahead of the target's in the stream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.ReprieveVehicle self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.ReprieveVehicle self, NetworkWriter writer, bool forceAll);

        public static event hook_OnSerialize OnSerialize {
            add {
                // Name-only lookup; the bool return type plays no part in matching.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.ReprieveVehicle).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.ReprieveVehicle).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// PreStartClient takes only the instance; orig(self) must be called for the target's own
        /// work to happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.ReprieveVehicle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.ReprieveVehicle self);

        public static event hook_PreStartClient PreStartClient {
            add {
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.ReprieveVehicle).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.ReprieveVehicle).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// The handler decides RollCrit's result. Returning orig(self) keeps the target's roll.
        /// Returning true without calling orig makes every call yield true and skips the target's
        /// body, including any random draw it makes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RollCrit(global::RoR2.ReprieveVehicle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RollCrit(orig_RollCrit orig, global::RoR2.ReprieveVehicle self);

        public static event hook_RollCrit RollCrit {
            add {
                HookEndpointManager.Add<hook_RollCrit>(typeof(global::RoR2.ReprieveVehicle).GetMethod("RollCrit", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RollCrit>(typeof(global::RoR2.ReprieveVehicle).GetMethod("RollCrit", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// A void, argument-less target. The lookup string must equal the declared name exactly,
        /// since GetMethod compares names case-sensitively without IgnoreCase.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ReprieveVehicle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.ReprieveVehicle self);

        public static event hook_UNetVersion UNetVersion {
            add {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.ReprieveVehicle).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.ReprieveVehicle).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// self is the object before its constructor body runs; a handler that skips orig(self)
        /// leaves the instance with default field values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ReprieveVehicle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ReprieveVehicle self);

        public static event hook_ctor ctor {
            add {
                // GetConstructor with Type.EmptyTypes and no Static flag binds only the
                // parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ReprieveVehicle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Detaching resolves the constructor again and gives HookEndpointManager.Remove
                // the same target as Add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ReprieveVehicle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
