/*
 * Exposes the listed methods of RoR2.FireballVehicle as pairs of static events. Events under
 * On.RoR2 attach detours that wrap a call to the method. Events under IL.RoR2 attach manipulators
 * that rewrite the method's IL body. Each accessor finds its target by reflection from a method
 * name and an exact array of parameter types, then passes that MethodBase and the subscriber's
 * delegate to MonoMod's HookEndpointManager. Because the events are static, one subscription
 * affects every FireballVehicle instance, and the self argument tells instances apart.
 */
namespace On.RoR2 {
    public static class FireballVehicle {
        /// <summary>
        /// Subscribing with += attaches a detour to the instance Awake method. Unity calls Awake
        /// once per component instance, so a hook must be in place before a FireballVehicle is
        /// created if it is to see that instance's Awake.
        /// </summary>
        public static event global::On.RoR2.FireballVehicle.hook_Awake Awake {
            add {
                // The binding flags combine Public, NonPublic and Instance, so the method is found
                // whatever its access modifier. The empty Type array limits the match to the
                // overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.FireballVehicle.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal repeats the same reflection lookup and reaches the same endpoint. Pass the
            // exact delegate instance that was given to +=, for example one kept in a field. A
            // fresh lambda with the same body is a separate delegate object, so it is not the hook
            // that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.FireballVehicle.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The detour's target takes the leaving passenger's GameObject. Where the hook calls orig
        /// decides whether its own code runs before or after the original handling for that
        /// passenger.
        /// </summary>
        public static event global::On.RoR2.FireballVehicle.hook_OnPassengerExit OnPassengerExit {
            add {
                // The one-element Type array holding UnityEngine.GameObject selects the overload
                // with exactly one GameObject parameter. If the target's parameter list changes,
                // this lookup no longer matches it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.FireballVehicle.hook_OnPassengerExit>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("OnPassengerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::UnityEngine.GameObject)], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.FireballVehicle.hook_OnPassengerExit>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("OnPassengerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::UnityEngine.GameObject)], null), value);
            }
        }
        /// <summary>
        /// This event mirrors OnPassengerExit with the same parameter type. The name passed to
        /// GetMethod is the only thing that picks the enter handler over the exit handler.
        /// </summary>
        public static event global::On.RoR2.FireballVehicle.hook_OnPassengerEnter OnPassengerEnter {
            add {
                // The collection expression [typeof(...)] builds the same Type[] as an explicit
                // array creation. Parameter types must match the target exactly, in both order and
                // count.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.FireballVehicle.hook_OnPassengerEnter>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("OnPassengerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::UnityEngine.GameObject)], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.FireballVehicle.hook_OnPassengerEnter>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("OnPassengerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::UnityEngine.GameObject)], null), value);
            }
        }
        /// <summary>
        /// This event targets a parameterless instance method. A hook that never calls orig
        /// suppresses the original body for that call. A hook that calls orig first can run its own
        /// code after the original has finished.
        /// </summary>
        public static event global::On.RoR2.FireballVehicle.hook_DetonateServer DetonateServer {
            add {
                // Add and Remove use the same empty Type array, so both resolve to the same
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.FireballVehicle.hook_DetonateServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("DetonateServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.FireballVehicle.hook_DetonateServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("DetonateServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Unity calls FixedUpdate on every physics step for each enabled instance, so this hook
        /// runs very often. Keep its work small, and call orig once per invocation to keep the
        /// original per-step behaviour.
        /// </summary>
        public static event global::On.RoR2.FireballVehicle.hook_FixedUpdate FixedUpdate {
            add {
                // The lookup is parameterless, like Awake and DetonateServer, and matches only a
                // FixedUpdate overload with no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.FireballVehicle.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.FireballVehicle.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// OnCollisionEnter is a Unity message that receives a UnityEngine.Collision. The hook gets
        /// the same Collision that orig would, and can inspect it, for example
        /// collision.gameObject, before deciding whether to forward the call.
        /// </summary>
        public static event global::On.RoR2.FireballVehicle.hook_OnCollisionEnter OnCollisionEnter {
            add {
                // The Type array holds UnityEngine.Collision, so an overload taking a different
                // collision type would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.FireballVehicle.hook_OnCollisionEnter>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("OnCollisionEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::UnityEngine.Collision)], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.FireballVehicle.hook_OnCollisionEnter>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("OnCollisionEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::UnityEngine.Collision)], null), value);
            }
        }
        /// <summary>
        /// The target takes a CameraRigController and a ref CameraState. A hook can change the
        /// camera state the caller ends up with by writing to cameraState after orig returns.
        /// </summary>
        public static event global::On.RoR2.FireballVehicle.hook_GetCameraState GetCameraState {
            add {
                // MakeByRefType turns CameraState into CameraState&, which is how reflection
                // represents a ref parameter. The plain CameraState type would not match this
                // signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.FireballVehicle.hook_GetCameraState>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("GetCameraState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::RoR2.CameraRigController), typeof(global::RoR2.CameraState).MakeByRefType()], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.FireballVehicle.hook_GetCameraState>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("GetCameraState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::RoR2.CameraRigController), typeof(global::RoR2.CameraState).MakeByRefType()], null), value);
            }
        }
        /// <summary>
        /// The target returns bool, and whatever the hook returns is what the caller receives.
        /// Returning orig(self, cameraRigController) keeps the original answer, while returning a
        /// constant overrides it for every camera rig.
        /// </summary>
        public static event global::On.RoR2.FireballVehicle.hook_IsUserLookAllowed IsUserLookAllowed {
            add {
                // The lookup takes one CameraRigController parameter, the same array as
                // IsUserControlAllowed and IsHudAllowed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.FireballVehicle.hook_IsUserLookAllowed>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("IsUserLookAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::RoR2.CameraRigController)], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.FireballVehicle.hook_IsUserLookAllowed>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("IsUserLookAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::RoR2.CameraRigController)], null), value);
            }
        }
        /// <summary>
        /// This event has the same shape as IsUserLookAllowed: a CameraRigController argument and a
        /// bool result. It differs only in the method name it resolves.
        /// </summary>
        public static event global::On.RoR2.FireballVehicle.hook_IsUserControlAllowed IsUserControlAllowed {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.FireballVehicle.hook_IsUserControlAllowed>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("IsUserControlAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::RoR2.CameraRigController)], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.FireballVehicle.hook_IsUserControlAllowed>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("IsUserControlAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::RoR2.CameraRigController)], null), value);
            }
        }
        /// <summary>
        /// This is the third bool query taking a CameraRigController. Because the three parameter
        /// arrays are identical, the name string alone separates their endpoints, so a mistyped
        /// name here would attach to nothing intended.
        /// </summary>
        public static event global::On.RoR2.FireballVehicle.hook_IsHudAllowed IsHudAllowed {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.FireballVehicle.hook_IsHudAllowed>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("IsHudAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::RoR2.CameraRigController)], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.FireballVehicle.hook_IsHudAllowed>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("IsHudAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::RoR2.CameraRigController)], null), value);
            }
        }
        /// <summary>
        /// This event uses GetConstructor because GetMethod never returns constructors. The empty
        /// Type array selects the parameterless instance constructor.
        /// </summary>
        public static event global::On.RoR2.FireballVehicle.hook_ctor ctor {
            add {
                // The ConstructorInfo is cast to MethodBase like the method lookups, so
                // HookEndpointManager treats constructor and method endpoints through one
                // signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.FireballVehicle.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.FireballVehicle.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Each hook_* delegate fixes the signature a subscriber must match: the matching orig_*
        /// delegate first, then self, then the target's own parameters in order, with the target's
        /// return type. EditorBrowsable(Never) hides these types from IDE completion without
        /// affecting compilation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.FireballVehicle.orig_Awake orig, global::RoR2.FireballVehicle self);
        /// <summary>
        /// A hook for DetonateServer receives only orig and self, so any extra state it needs must
        /// come from the instance or from the hook's own captured variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DetonateServer(global::On.RoR2.FireballVehicle.orig_DetonateServer orig, global::RoR2.FireballVehicle self);
        /// <summary>
        /// This delegate runs once per physics step per instance whenever a FixedUpdate hook is
        /// attached, so allocations inside the lambda repeat at that rate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.RoR2.FireballVehicle.orig_FixedUpdate orig, global::RoR2.FireballVehicle self);
        /// <summary>
        /// The ref modifier carries through to orig, so a value assigned by orig or by the hook
        /// reaches the original caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCameraState(global::On.RoR2.FireballVehicle.orig_GetCameraState orig, global::RoR2.FireballVehicle self, global::RoR2.CameraRigController cameraRigController, ref global::RoR2.CameraState cameraState);
        /// <summary>
        /// For the bool-returning hooks, the hook's return value replaces the target's result.
        /// Skipping orig means the original logic does not run at all for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsHudAllowed(global::On.RoR2.FireballVehicle.orig_IsHudAllowed orig, global::RoR2.FireballVehicle self, global::RoR2.CameraRigController cameraRigController);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsUserControlAllowed(global::On.RoR2.FireballVehicle.orig_IsUserControlAllowed orig, global::RoR2.FireballVehicle self, global::RoR2.CameraRigController cameraRigController);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsUserLookAllowed(global::On.RoR2.FireballVehicle.orig_IsUserLookAllowed orig, global::RoR2.FireballVehicle self, global::RoR2.CameraRigController cameraRigController);
        /// <summary>
        /// The Collision argument is handed to the hook unchanged, and the hook must pass it on to
        /// orig for the original handler to see it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter(global::On.RoR2.FireballVehicle.orig_OnCollisionEnter orig, global::RoR2.FireballVehicle self, global::UnityEngine.Collision collision);
        /// <summary>
        /// The passenger hooks share one parameter list, so the same lambda body can serve both if
        /// it calls the orig it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerEnter(global::On.RoR2.FireballVehicle.orig_OnPassengerEnter orig, global::RoR2.FireballVehicle self, global::UnityEngine.GameObject passenger);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerExit(global::On.RoR2.FireballVehicle.orig_OnPassengerExit orig, global::RoR2.FireballVehicle self, global::UnityEngine.GameObject passenger);
        /// <summary>
        /// Calling orig(self) runs the constructor body. A hook that omits it leaves every field
        /// the constructor would set at its default value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.FireballVehicle.orig_ctor orig, global::RoR2.FireballVehicle self);

        /// <summary>
        /// Each orig_* delegate takes self explicitly because it stands for an instance method with
        /// its receiver as the first argument. A hook forwards the call by invoking the orig it was
        /// given with the same self and arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.FireballVehicle self);
        /// <summary>
        /// Invoking this delegate more than once from one hook runs the original DetonateServer
        /// body more than once for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DetonateServer(global::RoR2.FireballVehicle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.FireballVehicle self);
        /// <summary>
        /// Pass cameraState with ref so that changes made inside orig are visible to the hook
        /// afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetCameraState(global::RoR2.FireballVehicle self, global::RoR2.CameraRigController cameraRigController, ref global::RoR2.CameraState cameraState);
        /// <summary>
        /// The bool returned here is the original (or next hook's) answer, which a hook may return,
        /// combine or ignore.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsHudAllowed(global::RoR2.FireballVehicle self, global::RoR2.CameraRigController cameraRigController);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsUserControlAllowed(global::RoR2.FireballVehicle self, global::RoR2.CameraRigController cameraRigController);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsUserLookAllowed(global::RoR2.FireballVehicle self, global::RoR2.CameraRigController cameraRigController);
        /// <summary>
        /// Calling this with a different Collision object than the one received changes what the
        /// original handler sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter(global::RoR2.FireballVehicle self, global::UnityEngine.Collision collision);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPassengerEnter(global::RoR2.FireballVehicle self, global::UnityEngine.GameObject passenger);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPassengerExit(global::RoR2.FireballVehicle self, global::UnityEngine.GameObject passenger);
        /// <summary>
        /// This is the constructor body as a callable delegate, with self already allocated before
        /// it runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.FireballVehicle self);
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// This class parallels On.RoR2.FireballVehicle member for member. Each event here takes an
    /// ILContext.Manipulator instead of a hook; the manipulator receives the target method's IL and
    /// edits its instructions rather than wrapping the call.
    /// </summary>
    public static class FireballVehicle {
        /// <summary>
        /// Modify is passed the On hook delegate type as its generic argument and the manipulator
        /// as the value. This ties the IL change to the same Awake endpoint used by
        /// On.RoR2.FireballVehicle.Awake.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // The reflection lookup is the same as in the On event, so both kinds of hook
                // resolve to one MethodBase for Awake.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.FireballVehicle.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unmodify must receive the same manipulator instance that was added, because a new
            // delegate with the same body is a different object.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.FireballVehicle.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// An IL manipulator here can insert or alter instructions inside the exit handler, such as
        /// around its use of the passenger argument, without replacing the whole method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPassengerExit {
            add {
                // The lookup uses the same GameObject parameter array as the On event for
                // OnPassengerExit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.FireballVehicle.hook_OnPassengerExit>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("OnPassengerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::UnityEngine.GameObject)], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.FireballVehicle.hook_OnPassengerExit>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("OnPassengerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::UnityEngine.GameObject)], null), value);
            }
        }
        /// <summary>
        /// This manipulator targets the enter handler, and its lookup differs from OnPassengerExit
        /// only in the name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPassengerEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.FireballVehicle.hook_OnPassengerEnter>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("OnPassengerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::UnityEngine.GameObject)], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.FireballVehicle.hook_OnPassengerEnter>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("OnPassengerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::UnityEngine.GameObject)], null), value);
            }
        }
        /// <summary>
        /// IL edits can change individual steps inside DetonateServer without replacing it
        /// wholesale, unlike an On hook that skips orig.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DetonateServer {
            add {
                // The Type array is empty, so only the parameterless DetonateServer is edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.FireballVehicle.hook_DetonateServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("DetonateServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.FireballVehicle.hook_DetonateServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("DetonateServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// A manipulator on FixedUpdate changes the code Unity runs on every physics step for every
        /// instance, so the edit itself must leave the IL stack balanced on each path.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.FireballVehicle.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.FireballVehicle.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// A manipulator here works on IL in which the Collision argument is loaded with a ldarg
        /// instruction, and it can redirect or drop uses of that argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCollisionEnter {
            add {
                // The lookup matches the single-Collision overload, as in the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.FireballVehicle.hook_OnCollisionEnter>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("OnCollisionEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::UnityEngine.Collision)], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.FireballVehicle.hook_OnCollisionEnter>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("OnCollisionEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::UnityEngine.Collision)], null), value);
            }
        }
        /// <summary>
        /// In the target's IL, cameraState is a managed pointer, so writes to it go through
        /// indirect store instructions; an inserted instruction must respect that.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCameraState {
            add {
                // MakeByRefType is required here too, otherwise the ref overload is not found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.FireballVehicle.hook_GetCameraState>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("GetCameraState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::RoR2.CameraRigController), typeof(global::RoR2.CameraState).MakeByRefType()], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.FireballVehicle.hook_GetCameraState>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("GetCameraState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::RoR2.CameraRigController), typeof(global::RoR2.CameraState).MakeByRefType()], null), value);
            }
        }
        /// <summary>
        /// Editing this method's IL changes the bool it leaves on the stack before returning, and
        /// with it what callers receive.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsUserLookAllowed {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.FireballVehicle.hook_IsUserLookAllowed>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("IsUserLookAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::RoR2.CameraRigController)], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.FireballVehicle.hook_IsUserLookAllowed>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("IsUserLookAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::RoR2.CameraRigController)], null), value);
            }
        }
        /// <summary>
        /// The lookup is identical to IsUserLookAllowed apart from the name, so the endpoint is
        /// chosen by the string "IsUserControlAllowed".
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsUserControlAllowed {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.FireballVehicle.hook_IsUserControlAllowed>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("IsUserControlAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::RoR2.CameraRigController)], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.FireballVehicle.hook_IsUserControlAllowed>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("IsUserControlAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::RoR2.CameraRigController)], null), value);
            }
        }
        /// <summary>
        /// This IL event for IsHudAllowed shares its CameraRigController parameter array with the
        /// two other bool queries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsHudAllowed {
            add {
                // Modify and Unmodify here both use the hook_IsHudAllowed type argument, which
                // links them to the On event of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.FireballVehicle.hook_IsHudAllowed>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("IsHudAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::RoR2.CameraRigController)], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.FireballVehicle.hook_IsHudAllowed>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetMethod("IsHudAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::RoR2.CameraRigController)], null), value);
            }
        }
        /// <summary>
        /// IL edits to the constructor reach its whole body. GetConstructor with no parameter types
        /// finds the parameterless instance constructor, as in the On ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The ConstructorInfo is cast to MethodBase so Modify accepts it just like a
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.FireballVehicle.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Unmodify resolves the same constructor again, so it reaches the endpoint that
                // the add accessor changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.FireballVehicle.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.FireballVehicle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
