/*
 * The namespace On.RoR2 mirrors the target's namespace, so On.RoR2.FireAuraController and
 * RoR2.FireAuraController share a simple name. The code always writes the target as
 * global::RoR2.FireAuraController so the name never resolves to this wrapper class.
 */
namespace On.RoR2 {
    /// <summary>
    /// For each wrapped member of global::RoR2.FireAuraController, this class has three parts: an
    /// orig delegate shaped like the member with the instance made explicit as self, a hook
    /// delegate that receives orig first, and a static event whose accessors register or remove a
    /// hook.
    /// </summary>
    public static class FireAuraController {

        /// <summary>
        /// EditorBrowsable Never hides this delegate from IntelliSense but leaves it usable as a
        /// type. It matches the parameterless instance method PreStartClient, with the instance
        /// passed in as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.FireAuraController self);

        /// <summary>
        /// A handler gets orig and self. Calling orig(self) runs the original method or the next
        /// registered hook; leaving the call out means that code does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(FireAuraController.orig_PreStartClient orig, global::RoR2.FireAuraController self);

        /// <summary>
        /// Adding a handler with += wraps PreStartClient. Removing with -= only detaches the same
        /// delegate instance that was added, so keep a reference to the handler.
        /// </summary>
        public static event FireAuraController.hook_PreStartClient PreStartClient {
            add
            {
                // Public|NonPublic|Instance finds the method whatever its access level. The null
                // binder and empty Type array select only the overload that takes no parameters,
                // and GetMethod returns null when none exists.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireAuraController.hook_PreStartClient>((System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("PreStartClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                // Removal repeats the add accessor's lookup so both resolve to the same
                // MethodBase. If the target signature changes, both lookups must change together.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireAuraController.hook_PreStartClient>((System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("PreStartClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// orig_OnSerialize returns bool, so a hook for it must also return one, either the value
        /// from orig or a replacement.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.FireAuraController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// The hook gets the writer and forceAll unchanged and can pass them to orig, alter them
        /// first, or write through the writer itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(FireAuraController.orig_OnSerialize orig, global::RoR2.FireAuraController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Handlers added here wrap every call to OnSerialize(NetworkWriter, bool) on any
        /// FireAuraController instance.
        /// </summary>
        public static event FireAuraController.hook_OnSerialize OnSerialize {
            add
            {
                // The Type array { NetworkWriter, bool } matches only an overload with exactly
                // those parameter types in that order. A different signature on the target makes
                // this lookup find nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireAuraController.hook_OnSerialize>((System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                // The same two-type lookup as in add, so removal targets the identical overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireAuraController.hook_OnSerialize>((System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// orig_OnDeserialize returns nothing and takes a NetworkReader and the initialState flag
        /// after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.FireAuraController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// A hook that skips orig also skips whatever the original does with the reader.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(FireAuraController.orig_OnDeserialize orig, global::RoR2.FireAuraController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Handlers added here wrap every call to OnDeserialize(NetworkReader, bool).
        /// </summary>
        public static event FireAuraController.hook_OnDeserialize OnDeserialize {
            add
            {
                // The parameter types NetworkReader then bool pick the overload; their order must
                // match the target method's declaration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireAuraController.hook_OnDeserialize>((System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so the handler is detached from the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireAuraController.hook_OnDeserialize>((System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// orig_FixedUpdate matches the parameterless instance method FixedUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.FireAuraController self);

        /// <summary>
        /// The handler runs in place of each call to FixedUpdate and decides whether and when orig
        /// runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(FireAuraController.orig_FixedUpdate orig, global::RoR2.FireAuraController self);

        /// <summary>
        /// The event pattern is the same as for PreStartClient, aimed at FixedUpdate.
        /// </summary>
        public static event FireAuraController.hook_FixedUpdate FixedUpdate {
            add
            {
                // The empty Type array selects the parameterless FixedUpdate overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireAuraController.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireAuraController.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// orig_UNetVersion matches the parameterless instance method named UNetVersion, taken as
        /// it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.FireAuraController self);

        /// <summary>
        /// As with the other hooks, the handler receives orig and the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(FireAuraController.orig_UNetVersion orig, global::RoR2.FireAuraController self);

        /// <summary>
        /// Handlers added here wrap calls to UNetVersion.
        /// </summary>
        public static event FireAuraController.hook_UNetVersion UNetVersion {
            add
            {
                // The lookup is name-based, so renaming UNetVersion on the target breaks this
                // lookup without any compile error.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireAuraController.hook_UNetVersion>((System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("UNetVersion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireAuraController.hook_UNetVersion>((System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("UNetVersion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The constructor is represented as a void delegate on self. The instance already exists
        /// when the hook runs, and calling orig runs the constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.FireAuraController self);

        /// <summary>
        /// A hook can run code before or after orig(self) to act on the instance before or after
        /// the parameterless constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireAuraController.orig_ctor orig, global::RoR2.FireAuraController self);

        /// <summary>
        /// This event is named ctor and stands for the parameterless instance constructor.
        /// </summary>
        public static event FireAuraController.hook_ctor ctor {
            add
            {
                // GetConstructor is used because GetMethod does not return constructors. The empty
                // Type array with Instance selects the parameterless instance constructor, not a
                // static one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireAuraController.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                // The same constructor lookup as in add, so removal affects the same
                // ConstructorInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireAuraController.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// IL.RoR2.FireAuraController exposes the same members for IL editing. Instead of wrapping a
    /// call, handlers receive an ILContext and rewrite the target method's instructions.
    /// </summary>
    public static class FireAuraController {
        /// <summary>
        /// The handler type here is ILContext.Manipulator rather than a hook delegate taking orig.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PreStartClient {
            add
            {
                // Modify takes On.RoR2.FireAuraController.hook_PreStartClient as its type argument
                // and the same reflection lookup as the On event, so both kinds of hook point at
                // the same MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FireAuraController.hook_PreStartClient>((System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("PreStartClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                // Unmodify detaches only the manipulator instance passed in, so the same delegate
                // reference used with += is needed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FireAuraController.hook_PreStartClient>((System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("PreStartClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The IL manipulator for OnSerialize(NetworkWriter, bool).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize {
            add
            {
                // The Type array must match the On event's array exactly; otherwise the two would
                // resolve to different overloads or to none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FireAuraController.hook_OnSerialize>((System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FireAuraController.hook_OnSerialize>((System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The IL manipulator for OnDeserialize(NetworkReader, bool).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize {
            add
            {
                // Uses hook_OnDeserialize as the type argument and the NetworkReader, bool lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FireAuraController.hook_OnDeserialize>((System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FireAuraController.hook_OnDeserialize>((System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The IL manipulator for the parameterless FixedUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add
            {
                // Uses the same name, flags and empty Type array as
                // On.RoR2.FireAuraController.FixedUpdate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FireAuraController.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FireAuraController.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The IL manipulator for UNetVersion, taken as it stands.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UNetVersion {
            add
            {
                // The lookup is name-based as in the On event, so it stays in step with that
                // event's accessors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FireAuraController.hook_UNetVersion>((System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("UNetVersion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FireAuraController.hook_UNetVersion>((System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("UNetVersion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The IL manipulator for the parameterless instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add
            {
                // Uses GetConstructor, as in the On ctor event, since constructors are not
                // reachable through GetMethod.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FireAuraController.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                // Removal resolves the same constructor before detaching the manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FireAuraController.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }
    }
}
