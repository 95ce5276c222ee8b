/*
 * Exposes hook points on RoR2.GameEndingController and its nested state types as static events.
 * Subscribing to an event looks up the matching instance method or parameterless constructor by
 * reflection and passes the handler to MonoMod's HookEndpointManager; unsubscribing looks it up
 * again and removes the handler. Each target has a pair of delegate types: an orig_ delegate with
 * the original signature, the instance first as self, and a hook_ delegate that takes that orig
 * delegate followed by the same arguments. A handler can therefore run code around the original
 * call or skip it. Nothing is stored here, since every registration lives in the manager.
 */
namespace On
{
    
namespace RoR2
{
    public static partial class GameEndingController 
    {
        /// <summary>
        /// Types are written with global:: because, inside namespace On.RoR2, a bare
        /// RoR2.GameEndingController would resolve to this static class rather than the game type.
        /// This delegate mirrors OnDeserialize(NetworkReader, bool), with the instance passed
        /// explicitly as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.GameEndingController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// OnSerialize returns bool, so both this delegate and hook_OnSerialize return it. A
        /// handler must return a value itself, either the one from calling orig or one it chooses,
        /// and the caller receives that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.GameEndingController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// PreStartClient takes no arguments besides the instance, so self is its only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.GameEndingController self);
        /// <summary>
        /// UNetVersion is matched as a parameterless instance method, so this delegate carries only
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.GameEndingController self);
        /// <summary>
        /// Stands for the parameterless instance constructor; self is the object being constructed
        /// when the body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GameEndingController self);
        /// <summary>
        /// Calling orig(self, reader, initialState) inside the handler continues to the original
        /// deserialization. Not calling it skips that body for this call, and passing different
        /// arguments changes what it receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.GameEndingController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// The handler gets writer and forceAll after orig and self, in the same order as the
        /// target's parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.GameEndingController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// The handler decides whether orig runs and whether its own code runs before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.GameEndingController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.GameEndingController self);
        /// <summary>
        /// Constructor hooks take the same orig-first shape, with self the instance under
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GameEndingController self);

        /// <summary>
        /// GetConstructor with an empty Type array matches only the parameterless instance
        /// constructor, whether public or not.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The target is looked up again on every subscription, with nothing cached.
                // NonPublic lets non-public members be found, and Instance without Static means
                // static members are not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_ctor >(typeof(global::RoR2.GameEndingController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal looks up the same constructor again and must be given the same delegate
                // instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_ctor >(typeof(global::RoR2.GameEndingController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                // GetMethod with the name and an explicit empty Type array selects the UNetVersion
                // overload that takes no parameters. Name and parameter types must both match
                // exactly for the lookup to find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_UNetVersion >(typeof(global::RoR2.GameEndingController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_UNetVersion >(typeof(global::RoR2.GameEndingController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Subscribing hooks the serialize step, whose bool result comes from the handler.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // The parameter list NetworkWriter, bool selects OnSerialize(NetworkWriter, bool).
                // This list must line up with hook_OnSerialize after orig and self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_OnSerialize >(typeof(global::RoR2.GameEndingController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                // Unsubscribing resolves the same overload with the same parameter list and
                // removes the given delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_OnSerialize >(typeof(global::RoR2.GameEndingController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                // The parameter list NetworkReader, bool selects OnDeserialize(NetworkReader,
                // bool), matching hook_OnDeserialize after orig and self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_OnDeserialize >(typeof(global::RoR2.GameEndingController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_OnDeserialize >(typeof(global::RoR2.GameEndingController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        public static event hook_PreStartClient PreStartClient
        {
            add
            {
                // An empty Type array selects the parameterless PreStartClient instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_PreStartClient >(typeof(global::RoR2.GameEndingController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removes the handler from the same PreStartClient method, which is looked up
                // again here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_PreStartClient >(typeof(global::RoR2.GameEndingController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static partial class GameEndingControllerBaseState 
        {
            /// <summary>
            /// This nested static class mirrors the nested state type, so its hooks are reached as
            /// On.RoR2.GameEndingController.GameEndingControllerBaseState members. This delegate
            /// mirrors OnEnter, with the state instance as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.GameEndingController.GameEndingControllerBaseState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.GameEndingController.GameEndingControllerBaseState self);
            /// <summary>
            /// A handler gets the original OnEnter as orig and can run code before or after it, or
            /// skip it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::RoR2.GameEndingController.GameEndingControllerBaseState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.GameEndingController.GameEndingControllerBaseState self);

            /// <summary>
            /// The method is resolved on GameEndingControllerBaseState itself, by name and an empty
            /// parameter list, as an instance method.
            /// </summary>
            public static event hook_OnEnter OnEnter
            {
                add
                {
                    // The same BindingFlags as the outer hooks apply, so OnEnter is found whether
                    // it is public or not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_OnEnter >(typeof(global::RoR2.GameEndingController.GameEndingControllerBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_OnEnter >(typeof(global::RoR2.GameEndingController.GameEndingControllerBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless instance constructor of the base state type.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array restricts the match to the parameterless constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_ctor >(typeof(global::RoR2.GameEndingController.GameEndingControllerBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_ctor >(typeof(global::RoR2.GameEndingController.GameEndingControllerBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
        public static partial class EndingCutsceneState 
        {
            /// <summary>
            /// Mirrors the parameterless constructor of EndingCutsceneState, with self the instance
            /// being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.GameEndingController.EndingCutsceneState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.GameEndingController.EndingCutsceneState self);

            /// <summary>
            /// The constructor is the only hook point exposed for this state type.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Resolves the parameterless instance constructor of EndingCutsceneState on
                    // each subscription.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_ctor >(typeof(global::RoR2.GameEndingController.EndingCutsceneState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_ctor >(typeof(global::RoR2.GameEndingController.EndingCutsceneState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
        public static partial class CreditsState 
        {
            /// <summary>
            /// Mirrors the parameterless constructor of CreditsState.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.GameEndingController.CreditsState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.GameEndingController.CreditsState self);

            /// <summary>
            /// Subscribing registers the handler on the CreditsState constructor resolved below.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with an empty Type array finds the parameterless instance
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_ctor >(typeof(global::RoR2.GameEndingController.CreditsState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_ctor >(typeof(global::RoR2.GameEndingController.CreditsState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
        public static partial class PostGameReportState 
        {
            /// <summary>
            /// Mirrors the parameterless constructor of PostGameReportState, with self the instance
            /// being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.GameEndingController.PostGameReportState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.GameEndingController.PostGameReportState self);

            /// <summary>
            /// As with the other state types, only the constructor is exposed as a hook point.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Resolves the parameterless instance constructor of PostGameReportState on
                    // each subscription.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_ctor >(typeof(global::RoR2.GameEndingController.PostGameReportState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Removal needs the same delegate instance that was passed when subscribing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_ctor >(typeof(global::RoR2.GameEndingController.PostGameReportState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
}
