namespace On.RoR2.Networking {
    /// <summary>
    /// Holds only delegate types, paired by name. Each hook_ delegate takes the matching orig_
    /// delegate as its first parameter, then the same instance and arguments, and returns the same
    /// type. A hook body therefore gets a callable it can invoke to run the hooked behaviour, skip
    /// it, or call it with changed arguments.
    /// </summary>
    public static class NetworkChildActivation {
        /// <summary>
        /// Repeats the pairing for the tracker type with one difference. Each hook here takes the
        /// public orig_...Impl delegate, not the private orig_ delegate with the same stem, so code
        /// outside this class can only build and call the Impl forms.
        /// </summary>
        public static class GameObjectActiveTracker {
            /// <summary>
            /// Written as EditorBrowsable rather than EditorBrowsableAttribute; C# resolves both to
            /// the same attribute. EditorBrowsableState.Never hides the type from IDE completion
            /// lists but leaves it public, so callers can still name it directly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(On.RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker.orig_OnDisableImpl orig, global::RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(On.RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker.orig_OnEnableImpl orig, global::RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker.orig_ctorImpl orig, global::RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker self);
            /// <summary>
            /// orig_OnDisable has the same signature as orig_OnDisableImpl, but delegate types with
            /// identical signatures are still distinct types. An instance of one cannot be passed
            /// where the other is expected unless it is wrapped, for example as new
            /// orig_OnDisableImpl(d.Invoke).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnDisable(global::RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnDisableImpl(global::RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnEnable(global::RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnableImpl(global::RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctorImpl(global::RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker self);
        }
        /// <summary>
        /// Because orig arrives as a parameter, a hook can run its own code before and after
        /// orig(self), or not call it at all. Whether the hooked Awake body runs depends on that
        /// call inside the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.Networking.NetworkChildActivation.orig_Awake orig, global::RoR2.Networking.NetworkChildActivation self);
        /// <summary>
        /// newTrackedChildren goes through the delegate unchanged unless the hook passes a
        /// different array when it calls orig. The delegate itself adds no null or length check, so
        /// a null or empty array reaches orig as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildTrackersForChildren(global::On.RoR2.Networking.NetworkChildActivation.orig_BuildTrackersForChildren orig, global::RoR2.Networking.NetworkChildActivation self, global::UnityEngine.GameObject[] newTrackedChildren);
        /// <summary>
        /// The NetworkReader advances as values are read from it. If a hook reads from reader
        /// before calling orig, orig starts past those values. initialState is forwarded as a plain
        /// flag that the hook may pass on or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.RoR2.Networking.NetworkChildActivation.orig_OnDeserialize orig, global::RoR2.Networking.NetworkChildActivation self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(global::On.RoR2.Networking.NetworkChildActivation.orig_OnDestroy orig, global::RoR2.Networking.NetworkChildActivation self);
        /// <summary>
        /// The hook must itself return a bool. Returning orig(self, writer, initialState) keeps the
        /// hooked method's result, and anything the hook writes to writer before or after that call
        /// ends up in the same stream orig writes into.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(global::On.RoR2.Networking.NetworkChildActivation.orig_OnSerialize orig, global::RoR2.Networking.NetworkChildActivation self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        /// <summary>
        /// Takes only the instance, like Awake and OnDestroy. A hook that wants the hooked
        /// behaviour must call orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(global::On.RoR2.Networking.NetworkChildActivation.orig_PreStartClient orig, global::RoR2.Networking.NetworkChildActivation self);
        /// <summary>
        /// index and active are forwarded exactly as the hook passes them. The delegate type
        /// performs no range check on index, so a hook that rewrites index before calling orig is
        /// responsible for the value it supplies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetChildActiveState(global::On.RoR2.Networking.NetworkChildActivation.orig_SetChildActiveState orig, global::RoR2.Networking.NetworkChildActivation self, int index, bool active);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(global::On.RoR2.Networking.NetworkChildActivation.orig_UNetVersion orig, global::RoR2.Networking.NetworkChildActivation self);
        /// <summary>
        /// Unlike every other pair in this class, hook_cctor and orig_cctor carry no instance
        /// parameter, so the hook receives only orig and calls it with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.Networking.NetworkChildActivation.orig_cctor orig);
        /// <summary>
        /// Instance-level counterpart to hook_cctor: the hook receives the object being set up as
        /// self, and skipping orig(self) leaves whatever orig would have done to that object
        /// undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Networking.NetworkChildActivation.orig_ctor orig, global::RoR2.Networking.NetworkChildActivation self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Networking.NetworkChildActivation self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildTrackersForChildren(global::RoR2.Networking.NetworkChildActivation self, global::UnityEngine.GameObject[] newTrackedChildren);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Networking.NetworkChildActivation self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.Networking.NetworkChildActivation self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Networking.NetworkChildActivation self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.Networking.NetworkChildActivation self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetChildActiveState(global::RoR2.Networking.NetworkChildActivation self, int index, bool active);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Networking.NetworkChildActivation self);
        /// <summary>
        /// Parameterless, matching hook_cctor, so orig_cctor instances can be created from any
        /// static void method with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.NetworkChildActivation self);
    }
}

namespace On.RoR2.Networking {
    /// <summary>
    /// Same pairing for the guard type, over three methods. CheckRule is the only one here with a
    /// result: it takes a Rule and a bool and returns a bool.
    /// </summary>
    public static class NetworkContextActivationGuard {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.Networking.NetworkContextActivationGuard.orig_Awake orig, global::RoR2.Networking.NetworkContextActivationGuard self);
        /// <summary>
        /// A hook_CheckRule body can return orig(self, rule, value), call orig with a different
        /// rule or value, or return its own bool without calling orig at all. Whatever it returns
        /// becomes the result the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckRule(global::On.RoR2.Networking.NetworkContextActivationGuard.orig_CheckRule orig, global::RoR2.Networking.NetworkContextActivationGuard self, global::RoR2.Networking.NetworkContextActivationGuard.Rule rule, bool value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Networking.NetworkContextActivationGuard.orig_ctor orig, global::RoR2.Networking.NetworkContextActivationGuard self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Networking.NetworkContextActivationGuard self);
        /// <summary>
        /// Signature matches hook_CheckRule minus the leading orig parameter. The Rule type is
        /// nested inside the guard type itself, so callers must name it through that type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckRule(global::RoR2.Networking.NetworkContextActivationGuard self, global::RoR2.Networking.NetworkContextActivationGuard.Rule rule, bool value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.NetworkContextActivationGuard self);
    }
}

namespace On.RoR2.Networking {
}

namespace On.RoR2.Networking {
}

namespace On.RoR2.Networking {
}

namespace On.RoR2.Networking {
}

namespace On.RoR2.Networking {
}
