/*
 * Exposes Start, FixedUpdate, RebuildMirrorPairs and the constructor of the game's
 * ChildLocatorMirrorController, plus the constructor of its nested MirrorPair, as On-style events.
 * For each target, an orig_ delegate matches the original call with the instance passed as self. A
 * hook_ delegate receives that orig plus self, so a handler can run code around the original and
 * decide whether to call it. Subscribing finds the method by reflection and hands it, with the
 * handler, to HookEndpointManager.Add; unsubscribing passes the same pair to Remove.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    public static partial class ChildLocatorMirrorController
    {
        /// <summary>
        /// EditorBrowsable Never hides the delegate from IntelliSense listings; it stays public and
        /// usable. orig_Start takes only self because Start is looked up with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ChildLocatorMirrorController self);
        /// <summary>
        /// A handler that never invokes orig skips the original Start for that instance. Calling
        /// orig(self) runs it at the point the handler chooses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ChildLocatorMirrorController self);
        /// <summary>
        /// Start is searched among instance members, public or not, with an empty parameter list.
        /// Removing a handler requires the same delegate instance that was added.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.ChildLocatorMirrorController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<System.Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.ChildLocatorMirrorController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<System.Type>(), null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.ChildLocatorMirrorController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.ChildLocatorMirrorController self);
        /// <summary>
        /// Follows the same pattern as Start: instance lookup, no parameters, and a hook that wraps
        /// the original call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.ChildLocatorMirrorController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<System.Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.ChildLocatorMirrorController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<System.Type>(), null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildMirrorPairs(global::RoR2.ChildLocatorMirrorController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildMirrorPairs(orig_RebuildMirrorPairs orig, global::RoR2.ChildLocatorMirrorController self);
        /// <summary>
        /// RebuildMirrorPairs is resolved by name with no parameters. A same-named overload that
        /// takes arguments would not be hooked.
        /// </summary>
        public static event hook_RebuildMirrorPairs RebuildMirrorPairs
        {
            add => HookEndpointManager.Add<hook_RebuildMirrorPairs>(typeof(global::RoR2.ChildLocatorMirrorController).GetMethod("RebuildMirrorPairs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<System.Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_RebuildMirrorPairs>(typeof(global::RoR2.ChildLocatorMirrorController).GetMethod("RebuildMirrorPairs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<System.Type>(), null), value);
        }

        /// <summary>
        /// Here self is the object being constructed. Calling orig runs the original constructor
        /// body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ChildLocatorMirrorController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ChildLocatorMirrorController self);
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance selects the parameterless instance constructor, never a
            // static one.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ChildLocatorMirrorController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<System.Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ChildLocatorMirrorController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<System.Type>(), null), value);
        }

        public static partial class MirrorPair
        {
            /// <summary>
            /// These delegates share the outer ctor names but are distinct types scoped to
            /// MirrorPair, and they carry a MirrorPair as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ChildLocatorMirrorController.MirrorPair self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ChildLocatorMirrorController.MirrorPair self);
            /// <summary>
            /// Reflects on the nested game type ChildLocatorMirrorController.MirrorPair. Hooks here
            /// affect only MirrorPair construction, not the controller's constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ChildLocatorMirrorController.MirrorPair).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<System.Type>(), null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ChildLocatorMirrorController.MirrorPair).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Array.Empty<System.Type>(), null), value);
            }
        }
    }
}
