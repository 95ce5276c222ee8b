#pragma warning disable 0108
using System.Collections.Generic;
using System.ComponentModel;
using RoR2;
using UnityEngine.Networking;

namespace On.RoR2 {
    public static partial class BloodSiphonNearbyController {
        public static event BloodSiphonNearbyController.hook_Awake Awake {
            add {
                BloodSiphonNearbyController.Manager.Awake += value;
            }
            remove {
                BloodSiphonNearbyController.Manager.Awake -= value;
            }
        }

        public static event BloodSiphonNearbyController.hook_ctor ctor {
            add {
                BloodSiphonNearbyController.Manager.ctor += value;
            }
            remove {
                BloodSiphonNearbyController.Manager.ctor -= value;
            }
        }

        public static event BloodSiphonNearbyController.hook_FixedUpdate FixedUpdate {
            add {
                BloodSiphonNearbyController.Manager.FixedUpdate += value;
            }
            remove {
                BloodSiphonNearbyController.Manager.FixedUpdate -= value;
            }
        }

        public static event BloodSiphonNearbyController.hook_OnDeserialize OnDeserialize {
            add {
                BloodSiphonNearbyController.Manager.OnDeserialize += value;
            }
            remove {
                BloodSiphonNearbyController.Manager.OnDeserialize -= value;
            }
        }

        public static event BloodSiphonNearbyController.hook_OnSerialize OnSerialize {
            add {
                BloodSiphonNearbyController.Manager.OnSerialize += value;
            }
            remove {
                BloodSiphonNearbyController.Manager.OnSerialize -= value;
            }
        }

        public static event BloodSiphonNearbyController.hook_OnTransformParentChanged OnTransformParentChanged {
            add {
                BloodSiphonNearbyController.Manager.OnTransformParentChanged += value;
            }
            remove {
                BloodSiphonNearbyController.Manager.OnTransformParentChanged -= value;
            }
        }

        public static event BloodSiphonNearbyController.hook_PreStartClient PreStartClient {
            add {
                BloodSiphonNearbyController.Manager.PreStartClient += value;
            }
            remove {
                BloodSiphonNearbyController.Manager.PreStartClient -= value;
            }
        }

        public static event BloodSiphonNearbyController.hook_SearchForTargets SearchForTargets {
            add {
                BloodSiphonNearbyController.Manager.SearchForTargets += value;
            }
            remove {
                BloodSiphonNearbyController.Manager.SearchForTargets -= value;
            }
        }

        public static event BloodSiphonNearbyController.hook_Tick Tick {
            add {
                BloodSiphonNearbyController.Manager.Tick += value;
            }
            remove {
                BloodSiphonNearbyController.Manager.Tick -= value;
            }
        }

        public static event BloodSiphonNearbyController.hook_UNetVersion UNetVersion {
            add {
                BloodSiphonNearbyController.Manager.UNetVersion += value;
            }
            remove {
                BloodSiphonNearbyController.Manager.UNetVersion -= value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.BloodSiphonNearbyController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BloodSiphonNearbyController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.BloodSiphonNearbyController self);

        /// <summary>
        /// initialState tells whether the reader carries the full state or only a change set; a
        /// hook that reads from reader must consume the same bytes orig would, or later fields go
        /// out of step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.BloodSiphonNearbyController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// The bool from OnSerialize is passed back to the networking layer; a hook that swallows
        /// it or returns a different value changes what is reported as written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.BloodSiphonNearbyController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTransformParentChanged(global::RoR2.BloodSiphonNearbyController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.BloodSiphonNearbyController self);

        /// <summary>
        /// dest is a list the method fills; a hook can add to it or filter it after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SearchForTargets(global::RoR2.BloodSiphonNearbyController self, List<global::RoR2.HurtBox> dest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Tick(global::RoR2.BloodSiphonNearbyController self);

        /// <summary>
        /// UNetVersion takes no arguments beyond self; it is still hookable like any other instance
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.BloodSiphonNearbyController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(BloodSiphonNearbyController.orig_Awake orig, global::RoR2.BloodSiphonNearbyController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(BloodSiphonNearbyController.orig_ctor orig, global::RoR2.BloodSiphonNearbyController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(BloodSiphonNearbyController.orig_FixedUpdate orig, global::RoR2.BloodSiphonNearbyController self);

        /// <summary>
        /// Serialize and deserialize hooks must stay symmetric across the network, or clients read
        /// a different layout than the server wrote.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(BloodSiphonNearbyController.orig_OnDeserialize orig, global::RoR2.BloodSiphonNearbyController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(BloodSiphonNearbyController.orig_OnSerialize orig, global::RoR2.BloodSiphonNearbyController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTransformParentChanged(BloodSiphonNearbyController.orig_OnTransformParentChanged orig, global::RoR2.BloodSiphonNearbyController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(BloodSiphonNearbyController.orig_PreStartClient orig, global::RoR2.BloodSiphonNearbyController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SearchForTargets(BloodSiphonNearbyController.orig_SearchForTargets orig, global::RoR2.BloodSiphonNearbyController self, List<global::RoR2.HurtBox> dest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Tick(BloodSiphonNearbyController.orig_Tick orig, global::RoR2.BloodSiphonNearbyController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(BloodSiphonNearbyController.orig_UNetVersion orig, global::RoR2.BloodSiphonNearbyController self);
    }
}
