/*
 * Provides hook events for RoR2.BloodSiphonNearbyController. They cover Awake, FixedUpdate,
 * OnTransformParentChanged, the parameterless constructor, and the serialization members
 * OnSerialize, OnDeserialize, PreStartClient and UNetVersion. They also cover SearchForTargets and
 * Tick. Each event on the outer class forwards to the same-named event on Manager, which finds the
 * instance member by name and parameter types and adds or removes the handler through
 * HookEndpointManager. A handler receives orig, self and the method's arguments, decides whether
 * and when to call orig, and for OnSerialize returns the bool the caller sees. CS0108 warnings
 * about hidden inherited names are disabled.
 */
#pragma warning disable 0108
using System.Collections.Generic;
using System.ComponentModel;
using RoR2;
using UnityEngine.Networking;

namespace On.RoR2 {
    public static partial class BloodSiphonNearbyController {
        /// <summary>
        /// The handler replaces Awake for every BloodSiphonNearbyController. Calling orig(self)
        /// keeps the component's own Awake body running.
        /// </summary>
        public static event BloodSiphonNearbyController.hook_Awake Awake {
            add {
                BloodSiphonNearbyController.Manager.Awake += value;
            }
            remove {
                BloodSiphonNearbyController.Manager.Awake -= value;
            }
        }

        /// <summary>
        /// Constructor hook: the handler runs while the object is being created, and calling
        /// orig(self) is what runs the constructor body and field initializers.
        /// </summary>
        public static event BloodSiphonNearbyController.hook_ctor ctor {
            add {
                BloodSiphonNearbyController.Manager.ctor += value;
            }
            remove {
                BloodSiphonNearbyController.Manager.ctor -= value;
            }
        }

        /// <summary>
        /// The handler gets only orig and self. Work done before orig(self) runs ahead of the
        /// game's own FixedUpdate body, and work done after it runs once that body returns.
        /// </summary>
        public static event BloodSiphonNearbyController.hook_FixedUpdate FixedUpdate {
            add {
                BloodSiphonNearbyController.Manager.FixedUpdate += value;
            }
            remove {
                BloodSiphonNearbyController.Manager.FixedUpdate -= value;
            }
        }

        /// <summary>
        /// initialState is passed through as given. A handler that reads from reader itself before
        /// calling orig moves the reader forward, which shifts what orig reads.
        /// </summary>
        public static event BloodSiphonNearbyController.hook_OnDeserialize OnDeserialize {
            add {
                BloodSiphonNearbyController.Manager.OnDeserialize += value;
            }
            remove {
                BloodSiphonNearbyController.Manager.OnDeserialize -= value;
            }
        }

        /// <summary>
        /// The bool the handler returns is what the caller of OnSerialize gets. Any extra data a
        /// handler writes to writer must be read back, in the same order, by an OnDeserialize
        /// handler.
        /// </summary>
        public static event BloodSiphonNearbyController.hook_OnSerialize OnSerialize {
            add {
                BloodSiphonNearbyController.Manager.OnSerialize += value;
            }
            remove {
                BloodSiphonNearbyController.Manager.OnSerialize -= value;
            }
        }

        /// <summary>
        /// The handler receives only orig and self.
        /// </summary>
        public static event BloodSiphonNearbyController.hook_OnTransformParentChanged OnTransformParentChanged {
            add {
                BloodSiphonNearbyController.Manager.OnTransformParentChanged += value;
            }
            remove {
                BloodSiphonNearbyController.Manager.OnTransformParentChanged -= value;
            }
        }

        /// <summary>
        /// The handler receives only orig and self; skipping orig skips the game's PreStartClient
        /// body.
        /// </summary>
        public static event BloodSiphonNearbyController.hook_PreStartClient PreStartClient {
            add {
                BloodSiphonNearbyController.Manager.PreStartClient += value;
            }
            remove {
                BloodSiphonNearbyController.Manager.PreStartClient -= value;
            }
        }

        /// <summary>
        /// The handler receives the caller's dest list. Whatever orig puts into dest is visible to
        /// the handler after orig returns, because both refer to the same list object.
        /// </summary>
        public static event BloodSiphonNearbyController.hook_SearchForTargets SearchForTargets {
            add {
                BloodSiphonNearbyController.Manager.SearchForTargets += value;
            }
            remove {
                BloodSiphonNearbyController.Manager.SearchForTargets -= value;
            }
        }

        /// <summary>
        /// Tick takes no arguments beyond self.
        /// </summary>
        public static event BloodSiphonNearbyController.hook_Tick Tick {
            add {
                BloodSiphonNearbyController.Manager.Tick += value;
            }
            remove {
                BloodSiphonNearbyController.Manager.Tick -= value;
            }
        }

        /// <summary>
        /// UNetVersion takes no arguments beyond self and returns nothing.
        /// </summary>
        public static event BloodSiphonNearbyController.hook_UNetVersion UNetVersion {
            add {
                BloodSiphonNearbyController.Manager.UNetVersion += value;
            }
            remove {
                BloodSiphonNearbyController.Manager.UNetVersion -= value;
            }
        }

        /// <summary>
        /// Hidden from editor completion. Each orig_ delegate takes self first, followed by the
        /// game method's parameters in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.BloodSiphonNearbyController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BloodSiphonNearbyController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.BloodSiphonNearbyController self);

        /// <summary>
        /// Takes reader then initialState, in the same order as the game method's parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.BloodSiphonNearbyController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Returns the bool produced by the game's OnSerialize for the given writer and forceAll.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.BloodSiphonNearbyController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTransformParentChanged(global::RoR2.BloodSiphonNearbyController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.BloodSiphonNearbyController self);

        /// <summary>
        /// dest is a reference to the caller's List&lt;HurtBox&gt;, not a separate list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SearchForTargets(global::RoR2.BloodSiphonNearbyController self, List<global::RoR2.HurtBox> dest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Tick(global::RoR2.BloodSiphonNearbyController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.BloodSiphonNearbyController self);

        /// <summary>
        /// Each hook_ delegate puts orig in front of the orig_ parameters; a handler with this
        /// shape can be passed to the Awake event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(BloodSiphonNearbyController.orig_Awake orig, global::RoR2.BloodSiphonNearbyController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(BloodSiphonNearbyController.orig_ctor orig, global::RoR2.BloodSiphonNearbyController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(BloodSiphonNearbyController.orig_FixedUpdate orig, global::RoR2.BloodSiphonNearbyController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(BloodSiphonNearbyController.orig_OnDeserialize orig, global::RoR2.BloodSiphonNearbyController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Must return bool, matching orig_OnSerialize, so the handler can forward orig's result or
        /// supply its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(BloodSiphonNearbyController.orig_OnSerialize orig, global::RoR2.BloodSiphonNearbyController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTransformParentChanged(BloodSiphonNearbyController.orig_OnTransformParentChanged orig, global::RoR2.BloodSiphonNearbyController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(BloodSiphonNearbyController.orig_PreStartClient orig, global::RoR2.BloodSiphonNearbyController self);

        /// <summary>
        /// Handler shape for SearchForTargets: orig, self, then the destination list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SearchForTargets(BloodSiphonNearbyController.orig_SearchForTargets orig, global::RoR2.BloodSiphonNearbyController self, List<global::RoR2.HurtBox> dest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Tick(BloodSiphonNearbyController.orig_Tick orig, global::RoR2.BloodSiphonNearbyController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(BloodSiphonNearbyController.orig_UNetVersion orig, global::RoR2.BloodSiphonNearbyController self);
        /// <summary>
        /// The events above forward here. Each one passes the handler to HookEndpointManager for the
        /// game method it names.
        /// </summary>
        public static class Manager {
            public static event hook_Awake Awake {
                // Finds the parameterless instance method Awake, public or not. The lookup is
                // repeated on every add and every remove.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
            public static event hook_ctor ctor {
                // GetConstructor with Type.EmptyTypes selects only the parameterless instance
                // constructor.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.BloodSiphonNearbyController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.BloodSiphonNearbyController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
            public static event hook_FixedUpdate FixedUpdate {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
            public static event hook_OnDeserialize OnDeserialize {
                // The type array lists NetworkReader then bool. GetMethod compares parameter types
                // in order, so this order must follow the game method.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value); }
            }
            public static event hook_OnSerialize OnSerialize {
                // NetworkWriter then bool, for the instance OnSerialize.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value); }
            }
            public static event hook_OnTransformParentChanged OnTransformParentChanged {
                // Parameterless instance lookup of OnTransformParentChanged.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTransformParentChanged>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTransformParentChanged>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
            public static event hook_PreStartClient PreStartClient {
                // Parameterless instance lookup of PreStartClient.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
            public static event hook_SearchForTargets SearchForTargets {
                // The parameter type is the closed generic List<HurtBox>. A method taking IList,
                // or a List of another element type, would not match.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SearchForTargets>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("SearchForTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(List<global::RoR2.HurtBox>) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SearchForTargets>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("SearchForTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(List<global::RoR2.HurtBox>) }, null), value); }
            }
            public static event hook_Tick Tick {
                // Parameterless instance lookup of Tick.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Tick>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("Tick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Tick>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("Tick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
            public static event hook_UNetVersion UNetVersion {
                // Parameterless instance lookup of UNetVersion.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
        }
    }
}
