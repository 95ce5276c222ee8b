/*
 * Lets other code detour methods of RoR2.Networking.NetworkAnimatorParams at runtime through
 * MonoMod's HookEndpointManager, with one static event per target method. Subscribing with +=
 * finds the target by reflection and registers the handler, and -= finds it again and unregisters
 * it, so no lookup result is kept between calls. Each handler has a hook_ delegate type whose
 * first parameter is the matching orig_ delegate, followed by the target's own parameters, with
 * the instance passed as self for instance methods. A handler runs in place of the target and
 * decides whether, when and with what arguments to call orig, so not calling orig means the
 * original body does not run.
 */
namespace On.RoR2.Networking {
    /// <summary>
    /// The events are static because a detour applies to the method itself, so a handler added here
    /// affects every NetworkAnimatorParams instance, not one object.
    /// </summary>
    public static class NetworkAnimatorParams {
        /// <summary>
        /// Hooks the instance Awake. The empty Type array makes GetMethod match only an overload
        /// with no parameters, and Public together with NonPublic lets the lookup find the method
        /// whatever its access level.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // The cast to MethodBase gives Add the detour target it expects, and value is the
                // handler written after +=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Runs on -= and repeats the same lookup, so the handler is taken off the same method
            // it was put on. Pass the same delegate that was added so the manager can match it.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance FixedUpdate, using the same lookup pattern as Awake.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Removal has to use the same flags and parameter list as the add above, or it would
            // look up a different method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance Update. A handler here runs each time the original
        /// would have been called.
        /// </summary>
        public static event hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance FixedUpdateAuthority and is resolved separately from
        /// FixedUpdate, so hooking one leaves the other untouched.
        /// </summary>
        public static event hook_FixedUpdateAuthority FixedUpdateAuthority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdateAuthority>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("FixedUpdateAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdateAuthority>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("FixedUpdateAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The Type array lists NetworkWriter then bool in that order. GetMethod needs the exact
        /// parameter list, so a method with other or reordered parameters would not be found.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Same lookup shape as OnSerialize but with NetworkReader in place of NetworkWriter, so
        /// the two events reach different methods.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance ApplyAnimatorParamsNonAuthority.
        /// </summary>
        public static event hook_ApplyAnimatorParamsNonAuthority ApplyAnimatorParamsNonAuthority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyAnimatorParamsNonAuthority>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("ApplyAnimatorParamsNonAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyAnimatorParamsNonAuthority>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("ApplyAnimatorParamsNonAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// typeof(bool).MakeByRefType() matches the out bool parameter. Reflection treats out
        /// parameters as by-ref types, so a plain typeof(bool) would not match this method.
        /// </summary>
        public static event hook_CollectAnimatorParamsAuthority CollectAnimatorParamsAuthority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CollectAnimatorParamsAuthority>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("CollectAnimatorParamsAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CollectAnimatorParamsAuthority>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("CollectAnimatorParamsAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Looked up by a single float[] parameter. This event and CallCmdReceiveAnimatorParams
        /// below share that parameter list and differ only by method name.
        /// </summary>
        public static event hook_CmdReceiveAnimatorParams CmdReceiveAnimatorParams {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CmdReceiveAnimatorParams>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("CmdReceiveAnimatorParams", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float[]) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CmdReceiveAnimatorParams>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("CmdReceiveAnimatorParams", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float[]) }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor because GetMethod does not return constructors. The empty Type array
        /// picks the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkAnimatorParams).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkAnimatorParams).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance UNetVersion, with the same flags as the other instance
        /// hooks.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("UNetVersion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("UNetVersion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The only event whose lookup uses BindingFlags.Static instead of Instance. Its target
        /// takes a NetworkBehaviour and a NetworkReader as ordinary parameters, so its delegates
        /// have obj and reader and no self.
        /// </summary>
        public static event hook_InvokeCmdCmdReceiveAnimatorParams InvokeCmdCmdReceiveAnimatorParams {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCmdCmdReceiveAnimatorParams>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("InvokeCmdCmdReceiveAnimatorParams", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            // Removal must also use Static. With Instance the lookup would search instance methods
            // only and would not find this method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCmdCmdReceiveAnimatorParams>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("InvokeCmdCmdReceiveAnimatorParams", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Hooks CallCmdReceiveAnimatorParams(float[]). A handler receives the same array argument
        /// the caller passed.
        /// </summary>
        public static event hook_CallCmdReceiveAnimatorParams CallCmdReceiveAnimatorParams {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallCmdReceiveAnimatorParams>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("CallCmdReceiveAnimatorParams", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float[]) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallCmdReceiveAnimatorParams>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("CallCmdReceiveAnimatorParams", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float[]) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance PreStartClient.
        /// </summary>
        public static event hook_PreStartClient PreStartClient {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreStartClient>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("PreStartClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreStartClient>((System.Reflection.MethodBase)typeof(global::RoR2.Networking.NetworkAnimatorParams).GetMethod("PreStartClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion. They stay
        /// public so handlers can be declared with them. Each orig_ type is the signature of the
        /// call that runs the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyAnimatorParamsNonAuthority(global::RoR2.Networking.NetworkAnimatorParams self);
        /// <summary>
        /// A handler gets orig first and then self. Calling orig(self) runs the original
        /// ApplyAnimatorParamsNonAuthority on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyAnimatorParamsNonAuthority(orig_ApplyAnimatorParamsNonAuthority orig, global::RoR2.Networking.NetworkAnimatorParams self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Networking.NetworkAnimatorParams self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Networking.NetworkAnimatorParams self);

        /// <summary>
        /// orig for CallCmdReceiveAnimatorParams takes the instance and the float array, which a
        /// hook may pass on as it came or replace with another array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdReceiveAnimatorParams(global::RoR2.Networking.NetworkAnimatorParams self, float[] animatorParamValues);
        /// <summary>
        /// Handler shape for CallCmdReceiveAnimatorParams. animatorParamValues is the array
        /// argument the call was made with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdReceiveAnimatorParams(orig_CallCmdReceiveAnimatorParams orig, global::RoR2.Networking.NetworkAnimatorParams self, float[] animatorParamValues);

        /// <summary>
        /// orig for CmdReceiveAnimatorParams has the same parameters as the Call variant above, but
        /// it is a separate type, so the two cannot be used in place of each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdReceiveAnimatorParams(global::RoR2.Networking.NetworkAnimatorParams self, float[] animatorParamValues);
        /// <summary>
        /// Handler shape for CmdReceiveAnimatorParams. Whatever array the hook passes to orig is
        /// what the original body sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdReceiveAnimatorParams(orig_CmdReceiveAnimatorParams orig, global::RoR2.Networking.NetworkAnimatorParams self, float[] animatorParamValues);

        /// <summary>
        /// orig keeps the out modifier, so calling it from a hook needs an out argument, for
        /// example orig(self, out animatorParamsChanged).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollectAnimatorParamsAuthority(global::RoR2.Networking.NetworkAnimatorParams self, out bool animatorParamsChanged);
        /// <summary>
        /// Because animatorParamsChanged is out, C# requires the hook to assign it on every return
        /// path, either through orig or directly. Otherwise the handler does not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollectAnimatorParamsAuthority(orig_CollectAnimatorParamsAuthority orig, global::RoR2.Networking.NetworkAnimatorParams self, out bool animatorParamsChanged);

        /// <summary>
        /// orig for FixedUpdate takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Networking.NetworkAnimatorParams self);
        /// <summary>
        /// Handler shape for FixedUpdate. Calling orig(self) keeps the original per-step behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Networking.NetworkAnimatorParams self);

        /// <summary>
        /// orig for FixedUpdateAuthority takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateAuthority(global::RoR2.Networking.NetworkAnimatorParams self);
        /// <summary>
        /// Handler shape for FixedUpdateAuthority, separate from the FixedUpdate pair above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateAuthority(orig_FixedUpdateAuthority orig, global::RoR2.Networking.NetworkAnimatorParams self);

        /// <summary>
        /// There is no self here because the target is static. The instance arrives as obj, typed
        /// as NetworkBehaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdReceiveAnimatorParams(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// obj is typed as NetworkBehaviour, so using NetworkAnimatorParams members inside the hook
        /// needs a cast. The reader is passed on to orig as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdReceiveAnimatorParams(orig_InvokeCmdCmdReceiveAnimatorParams orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// orig for OnDeserialize takes the instance, the reader and the initialState flag, in that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Networking.NetworkAnimatorParams self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Handler shape for OnDeserialize. initialState is passed unchanged unless the hook passes
        /// a different value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Networking.NetworkAnimatorParams self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// orig_OnSerialize returns bool, unlike the other orig types here, which return nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Networking.NetworkAnimatorParams self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        /// <summary>
        /// The bool the hook returns is what the caller of OnSerialize receives, so a hook that
        /// wraps orig has to return orig's result to keep the original outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Networking.NetworkAnimatorParams self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);

        /// <summary>
        /// orig for PreStartClient takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.Networking.NetworkAnimatorParams self);
        /// <summary>
        /// Handler shape for PreStartClient.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.Networking.NetworkAnimatorParams self);

        /// <summary>
        /// orig for UNetVersion takes only the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Networking.NetworkAnimatorParams self);
        /// <summary>
        /// Handler shape for UNetVersion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Networking.NetworkAnimatorParams self);

        /// <summary>
        /// orig for Update takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.Networking.NetworkAnimatorParams self);
        /// <summary>
        /// Handler shape for Update, the same single-instance form as FixedUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.Networking.NetworkAnimatorParams self);

        /// <summary>
        /// Delegate pair shaped for a static constructor, with no self and no arguments to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A handler of this shape receives only orig and would call it with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig_ctor receives the instance as self when the constructor runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.NetworkAnimatorParams self);
        /// <summary>
        /// Handler shape for the parameterless constructor. Not calling orig leaves the constructor
        /// body unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.NetworkAnimatorParams self);
    }
}
