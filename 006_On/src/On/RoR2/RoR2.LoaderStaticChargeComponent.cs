/*
 * Lets other code wrap the methods and constructor of RoR2.LoaderStaticChargeComponent by
 * subscribing to static events. Each hookable member gets two delegate types: orig_ mirrors the
 * target's own signature, with the instance passed first as self, and hook_ takes that orig
 * followed by the same arguments. Adding a handler to an event finds the target by reflection,
 * using its name, binding flags and exact parameter types, and hands the handler to MonoMod's
 * HookEndpointManager; removing it repeats the lookup and unregisters. The class holds no fields,
 * so all registration state lives in HookEndpointManager.
 */
namespace On.RoR2 {
    using global::System;
    using global::System.Reflection;
    using global::RoR2;
    using global::UnityEngine;
    using global::UnityEngine.Networking;
    using global::MonoMod.Utils;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// The class is static and has the same simple name as the game type it wraps, so every
    /// reference to the game type here is written as global::RoR2.LoaderStaticChargeComponent. That
    /// keeps the reference from resolving to this class inside the On.RoR2 namespace.
    /// </summary>
    public static class LoaderStaticChargeComponent {

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense, but they stay
        /// public because handlers must be written against them. The orig_ shape is the method
        /// being wrapped: an instance method gains self as its first parameter, so the handler can
        /// reach the component that was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddChargeServer(global::RoR2.LoaderStaticChargeComponent self, float additionalCharge);
        /// <summary>
        /// A handler of this shape replaces the target's body for as long as it is registered.
        /// Calling orig(self, additionalCharge) runs the underlying method, and the handler may
        /// change the argument first. If the handler never calls orig, the original body does not
        /// run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddChargeServer(orig_AddChargeServer orig, global::RoR2.LoaderStaticChargeComponent self, float additionalCharge);
        /// <summary>
        /// Each add and each remove runs a new reflection lookup instead of reusing a cached
        /// MethodInfo. Subscribing with += and unsubscribing with -= on this event is therefore the
        /// whole public interface for this target.
        /// </summary>
        public static event hook_AddChargeServer AddChargeServer {
            add {
                // The lookup asks for public and non-public instance methods named AddChargeServer
                // whose only parameter is a float. The exact Type array picks one overload, and
                // GetMethod returns null if the name or parameter list no longer matches.
                HookEndpointManager.Add<hook_AddChargeServer>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("AddChargeServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            }
            // Removal must resolve the same MethodInfo as the add, which is why the flags and
            // parameter types are repeated unchanged. Pass the same delegate instance that was
            // subscribed so HookEndpointManager can find the registration to remove.
            remove {
                HookEndpointManager.Remove<hook_AddChargeServer>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("AddChargeServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.LoaderStaticChargeComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.LoaderStaticChargeComponent self);
        /// <summary>
        /// An empty Type array limits the match to a parameterless overload, so this targets only
        /// an Awake that takes no arguments.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdConsumeCharge(global::RoR2.LoaderStaticChargeComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdConsumeCharge(orig_CallCmdConsumeCharge orig, global::RoR2.LoaderStaticChargeComponent self);
        /// <summary>
        /// Follows the same pattern as the other parameterless instance hooks: the handler gets
        /// orig and self, and nothing else crosses the call.
        /// </summary>
        public static event hook_CallCmdConsumeCharge CallCmdConsumeCharge {
            add {
                HookEndpointManager.Add<hook_CallCmdConsumeCharge>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("CallCmdConsumeCharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CallCmdConsumeCharge>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("CallCmdConsumeCharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdConsumeCharge(global::RoR2.LoaderStaticChargeComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdConsumeCharge(orig_CmdConsumeCharge orig, global::RoR2.LoaderStaticChargeComponent self);
        /// <summary>
        /// CmdConsumeCharge is hooked separately from CallCmdConsumeCharge and
        /// InvokeCmdCmdConsumeCharge. A handler on one of them does not intercept calls that reach
        /// the others by another route.
        /// </summary>
        public static event hook_CmdConsumeCharge CmdConsumeCharge {
            add {
                HookEndpointManager.Add<hook_CmdConsumeCharge>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("CmdConsumeCharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CmdConsumeCharge>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("CmdConsumeCharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConsumeChargeAuthority(global::RoR2.LoaderStaticChargeComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConsumeChargeAuthority(orig_ConsumeChargeAuthority orig, global::RoR2.LoaderStaticChargeComponent self);
        /// <summary>
        /// The handler can call orig(self) before or after its own logic, or skip it, which sets
        /// the order of any extra work relative to the original body.
        /// </summary>
        public static event hook_ConsumeChargeAuthority ConsumeChargeAuthority {
            add {
                HookEndpointManager.Add<hook_ConsumeChargeAuthority>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("ConsumeChargeAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ConsumeChargeAuthority>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("ConsumeChargeAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConsumeChargeInternal(global::RoR2.LoaderStaticChargeComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConsumeChargeInternal(orig_ConsumeChargeInternal orig, global::RoR2.LoaderStaticChargeComponent self);
        /// <summary>
        /// Uses the same instance lookup with an empty parameter list as Awake and FixedUpdate, so
        /// only the parameterless overload of ConsumeChargeInternal is matched.
        /// </summary>
        public static event hook_ConsumeChargeInternal ConsumeChargeInternal {
            add {
                HookEndpointManager.Add<hook_ConsumeChargeInternal>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("ConsumeChargeInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ConsumeChargeInternal>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("ConsumeChargeInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.LoaderStaticChargeComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.LoaderStaticChargeComponent self);
        /// <summary>
        /// If the handler takes a long time or throws, it affects every invocation of FixedUpdate
        /// while it stays subscribed, because it sits in front of the original body on each call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// This orig_ shape has no self parameter because its target is static. The component
        /// arrives as a NetworkBehaviour named obj, together with the NetworkReader the call reads
        /// from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdConsumeCharge(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdConsumeCharge(orig_InvokeCmdCmdConsumeCharge orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// A handler here must cast obj itself if it needs members of the concrete component, since
        /// the signature types it only as NetworkBehaviour.
        /// </summary>
        public static event hook_InvokeCmdCmdConsumeCharge InvokeCmdCmdConsumeCharge {
            add {
                // BindingFlags.Static is used here instead of Instance. Searching with Instance
                // would miss this static method, and the two-element Type array must match the
                // NetworkBehaviour and NetworkReader parameters in that order.
                HookEndpointManager.Add<hook_InvokeCmdCmdConsumeCharge>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("InvokeCmdCmdConsumeCharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InvokeCmdCmdConsumeCharge>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("InvokeCmdCmdConsumeCharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Both damage hooks receive the DamageReport the original was given. A handler can inspect
        /// it or pass it on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDamageDealtServer(global::RoR2.LoaderStaticChargeComponent self, global::RoR2.DamageReport damageReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDamageDealtServer(orig_OnDamageDealtServer orig, global::RoR2.LoaderStaticChargeComponent self, global::RoR2.DamageReport damageReport);
        public static event hook_OnDamageDealtServer OnDamageDealtServer {
            add {
                HookEndpointManager.Add<hook_OnDamageDealtServer>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnDamageDealtServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.DamageReport) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDamageDealtServer>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnDamageDealtServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.DamageReport) }, null), value);
            }
        }

        /// <summary>
        /// The reader and the initialState flag are both passed through. A handler that reads from
        /// the reader before calling orig moves the read position the original then starts from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.LoaderStaticChargeComponent self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.LoaderStaticChargeComponent self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// The Type array lists NetworkReader then bool, matching the order of the
        /// orig_OnDeserialize parameters after self.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other targets here, this one returns bool, so the handler must also return a
        /// bool. It can return orig's result unchanged or substitute its own, and whatever it
        /// returns is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.LoaderStaticChargeComponent self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.LoaderStaticChargeComponent self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// The lookup matches NetworkWriter then bool, so an overload with a different parameter
        /// order or count is not selected.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Has the same parameter list as OnDamageDealtServer, but it is looked up by its own name,
        /// so each event wraps only its own method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTakeDamageServer(global::RoR2.LoaderStaticChargeComponent self, global::RoR2.DamageReport damageReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTakeDamageServer(orig_OnTakeDamageServer orig, global::RoR2.LoaderStaticChargeComponent self, global::RoR2.DamageReport damageReport);
        public static event hook_OnTakeDamageServer OnTakeDamageServer {
            add {
                HookEndpointManager.Add<hook_OnTakeDamageServer>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnTakeDamageServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.DamageReport) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTakeDamageServer>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnTakeDamageServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.DamageReport) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.LoaderStaticChargeComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.LoaderStaticChargeComponent self);
        /// <summary>
        /// A handler subscribed here sees only calls made after the add, because registration
        /// happens at the moment the event accessor runs.
        /// </summary>
        public static event hook_PreStartClient PreStartClient {
            add {
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The parameter type is the nested enum global::RoR2.LoaderStaticChargeComponent.State.
        /// The handler can inspect newState or pass a different value to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::RoR2.LoaderStaticChargeComponent self, global::RoR2.LoaderStaticChargeComponent.State newState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::RoR2.LoaderStaticChargeComponent self, global::RoR2.LoaderStaticChargeComponent.State newState);
        public static event hook_SetState SetState {
            add {
                // The nested State enum must appear in the Type array as the single parameter.
                // GetMethod matches by exact type, so the enum's full name is spelled out here.
                HookEndpointManager.Add<hook_SetState>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.LoaderStaticChargeComponent.State) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetState>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.LoaderStaticChargeComponent.State) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.LoaderStaticChargeComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.LoaderStaticChargeComponent self);
        /// <summary>
        /// Hooked the same way as the other parameterless instance methods. The handler receives
        /// only orig and self.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            add {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The static-constructor shapes carry no self because a type initializer has no instance.
        /// orig_cctor therefore takes no arguments, and hook_cctor receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// The constructor shape passes the object under construction as self. A handler that runs
        /// code before calling orig sees that object before the original constructor body has set
        /// it up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LoaderStaticChargeComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LoaderStaticChargeComponent self);
        /// <summary>
        /// This event targets the constructor instead of a named method. Subscribing affects
        /// instances created after the add.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, and the same lookup is repeated in remove so that both resolve the
                // same ConstructorInfo.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.LoaderStaticChargeComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.LoaderStaticChargeComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
    }
}
