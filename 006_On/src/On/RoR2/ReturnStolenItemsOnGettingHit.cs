/*
 * Lets handlers wrap seven members of global::RoR2.ReturnStolenItemsOnGettingHit: Awake,
 * InitializeDamageTracking, OnDestroy, OnKilledServer, OnTakeDamageServer, Update and the
 * parameterless constructor. Each event's add and remove find the target by reflection and hand
 * it, with the handler, to HookEndpointManager. Methods are found by name alone; the constructor
 * is found by an empty parameter list. The two handlers that take a DamageReport hand the target
 * the same report object when they forward it unchanged to orig.
 */
namespace On.RoR2 {
    using global::System;
    using global::System.Reflection;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Holds no fields; its events forward straight to HookEndpointManager.
    /// </summary>
    public static class ReturnStolenItemsOnGettingHit {
        /// <summary>
        /// Invoking orig(self) lets the target's Awake run; work placed before it runs first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ReturnStolenItemsOnGettingHit self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.ReturnStolenItemsOnGettingHit self);

        public static event hook_Awake Awake {
            add {
                // Name-only search among declared public, private, instance and static members;
                // several declared Awake overloads would throw AmbiguousMatchException.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.ReturnStolenItemsOnGettingHit).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.ReturnStolenItemsOnGettingHit).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// self is handed over before the constructor body runs, so field values read before
        /// orig(self) are defaults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ReturnStolenItemsOnGettingHit self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ReturnStolenItemsOnGettingHit self);

        public static event hook_ctor ctor {
            add {
                // Type.EmptyTypes with instance flags binds only the parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ReturnStolenItemsOnGettingHit).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ReturnStolenItemsOnGettingHit).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// InitializeDamageTracking is hooked separately from Awake; a handler sees only calls that
        /// reach it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeDamageTracking(global::RoR2.ReturnStolenItemsOnGettingHit self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeDamageTracking(orig_InitializeDamageTracking orig, global::RoR2.ReturnStolenItemsOnGettingHit self);

        public static event hook_InitializeDamageTracking InitializeDamageTracking {
            add {
                // If InitializeDamageTracking is not declared on the type, GetMethod yields null,
                // and that is what HookEndpointManager.Add receives.
                HookEndpointManager.Add<hook_InitializeDamageTracking>(typeof(global::RoR2.ReturnStolenItemsOnGettingHit).GetMethod("InitializeDamageTracking", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InitializeDamageTracking>(typeof(global::RoR2.ReturnStolenItemsOnGettingHit).GetMethod("InitializeDamageTracking", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// Skipping orig(self) in an OnDestroy handler stops the target's OnDestroy body for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.ReturnStolenItemsOnGettingHit self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.ReturnStolenItemsOnGettingHit self);

        public static event hook_OnDestroy OnDestroy {
            add {
                // Looked up by name among members declared on this type only.
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.ReturnStolenItemsOnGettingHit).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.ReturnStolenItemsOnGettingHit).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// DamageReport is written as global::RoR2.DamageReport because this file has no using for
        /// RoR2, and inside On.RoR2 a bare RoR2 would name On.RoR2. A handler may pass the same
        /// report or another one to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnKilledServer(global::RoR2.ReturnStolenItemsOnGettingHit self, global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnKilledServer(orig_OnKilledServer orig, global::RoR2.ReturnStolenItemsOnGettingHit self, global::RoR2.DamageReport damageReport);

        public static event hook_OnKilledServer OnKilledServer {
            add {
                // Name-only lookup bound to OnKilledServer; the DamageReport parameter is not
                // checked while matching.
                HookEndpointManager.Add<hook_OnKilledServer>(typeof(global::RoR2.ReturnStolenItemsOnGettingHit).GetMethod("OnKilledServer", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnKilledServer>(typeof(global::RoR2.ReturnStolenItemsOnGettingHit).GetMethod("OnKilledServer", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// Same shape as OnKilledServer, but with a distinct delegate type; damageReport reaches
        /// the handler as the caller passed it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTakeDamageServer(global::RoR2.ReturnStolenItemsOnGettingHit self, global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTakeDamageServer(orig_OnTakeDamageServer orig, global::RoR2.ReturnStolenItemsOnGettingHit self, global::RoR2.DamageReport damageReport);

        public static event hook_OnTakeDamageServer OnTakeDamageServer {
            add {
                // Subscribing repeats the reflection search every time, so a handler is best added
                // once rather than per damage event.
                HookEndpointManager.Add<hook_OnTakeDamageServer>(typeof(global::RoR2.ReturnStolenItemsOnGettingHit).GetMethod("OnTakeDamageServer", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTakeDamageServer>(typeof(global::RoR2.ReturnStolenItemsOnGettingHit).GetMethod("OnTakeDamageServer", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// A handler on Update wraps every call of it, so any work it adds runs as often as the
        /// target's Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.ReturnStolenItemsOnGettingHit self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.ReturnStolenItemsOnGettingHit self);

        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.ReturnStolenItemsOnGettingHit).GetMethod("Update", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                // Removal searches again and passes the handler to HookEndpointManager.Remove.
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.ReturnStolenItemsOnGettingHit).GetMethod("Update", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }
    }
}
