/*
 * Lets mod code detour methods of RoR2's BadClientEntityStateMachineFix and its nested Watcher
 * class through MonoMod's HookEndpointManager. Each event's add accessor finds the target method
 * or constructor by reflection, using its name, binding flags and exact parameter types, and
 * registers the subscriber with HookEndpointManager.Add. The remove accessor repeats the same
 * lookup and calls Remove. Every subscriber is a hook_ delegate that takes an orig_ delegate
 * first, then the target's own arguments, so the hook decides whether and when the original runs
 * by invoking orig. Instance targets pass the receiver explicitly as self.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable 1591

namespace On.RoR2 {
    public static partial class BadClientEntityStateMachineFix
    {
        /// <summary>
        /// Detours the static, parameterless Init. The empty Type array means only a zero-argument
        /// overload matches, so if Init gained parameters the lookup would find no method.
        /// </summary>
        public static event global::On.RoR2.BadClientEntityStateMachineFix.hook_Init Init
        {
            add
            {
                // Combining Public, NonPublic and Static lets the lookup reach a private static
                // method. A subscriber that never calls orig keeps the game's own Init from
                // running at all.
                HookEndpointManager.Add<global::On.RoR2.BadClientEntityStateMachineFix.hook_Init>(typeof(global::RoR2.BadClientEntityStateMachineFix).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the identical reflection lookup so both accessors resolve to the
                // same MethodBase. The value passed must be the same delegate instance that was
                // added, or HookEndpointManager has no matching detour to undo.
                HookEndpointManager.Remove<global::On.RoR2.BadClientEntityStateMachineFix.hook_Init>(typeof(global::RoR2.BadClientEntityStateMachineFix).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets only the static OnUserSignIn overload taking exactly one LocalUser. The hook
        /// receives that user and chooses which user, if any, to forward when it calls orig.
        /// </summary>
        public static event global::On.RoR2.BadClientEntityStateMachineFix.hook_OnUserSignIn OnUserSignIn
        {
            add
            {
                // The parameter array here must stay in step with orig_OnUserSignIn below, since
                // the detour is built between the found method and this delegate shape.
                HookEndpointManager.Add<global::On.RoR2.BadClientEntityStateMachineFix.hook_OnUserSignIn>(typeof(global::RoR2.BadClientEntityStateMachineFix).GetMethod("OnUserSignIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.LocalUser) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.RoR2.BadClientEntityStateMachineFix.hook_OnUserSignIn>(typeof(global::RoR2.BadClientEntityStateMachineFix).GetMethod("OnUserSignIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.LocalUser) }, null), value);
            }
        }

        /// <summary>
        /// Same lookup as the sign-in event, but for the static OnUserSignOut taking a single
        /// LocalUser.
        /// </summary>
        public static event global::On.RoR2.BadClientEntityStateMachineFix.hook_OnUserSignOut OnUserSignOut
        {
            add
            {
                HookEndpointManager.Add<global::On.RoR2.BadClientEntityStateMachineFix.hook_OnUserSignOut>(typeof(global::RoR2.BadClientEntityStateMachineFix).GetMethod("OnUserSignOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.LocalUser) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.RoR2.BadClientEntityStateMachineFix.hook_OnUserSignOut>(typeof(global::RoR2.BadClientEntityStateMachineFix).GetMethod("OnUserSignOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.LocalUser) }, null), value);
            }
        }

        public static partial class Watcher
        {
            /// <summary>
            /// Watcher's events use BindingFlags.Instance because these targets are instance
            /// methods. The game's object arrives in the hook as self and must be handed back to
            /// orig for the original body to act on it.
            /// </summary>
            public static event global::On.RoR2.BadClientEntityStateMachineFix.Watcher.hook_OnInstall OnInstall
            {
                add
                {
                    HookEndpointManager.Add<global::On.RoR2.BadClientEntityStateMachineFix.Watcher.hook_OnInstall>(typeof(global::RoR2.BadClientEntityStateMachineFix.Watcher).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<global::On.RoR2.BadClientEntityStateMachineFix.Watcher.hook_OnInstall>(typeof(global::RoR2.BadClientEntityStateMachineFix.Watcher).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            public static event global::On.RoR2.BadClientEntityStateMachineFix.Watcher.hook_OnUninstall OnUninstall
            {
                add
                {
                    HookEndpointManager.Add<global::On.RoR2.BadClientEntityStateMachineFix.Watcher.hook_OnUninstall>(typeof(global::RoR2.BadClientEntityStateMachineFix.Watcher).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<global::On.RoR2.BadClientEntityStateMachineFix.Watcher.hook_OnUninstall>(typeof(global::RoR2.BadClientEntityStateMachineFix.Watcher).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// OnBodyChanged is matched as a parameterless instance method. Passing the type array
            /// stops an overload with arguments from being picked instead.
            /// </summary>
            public static event global::On.RoR2.BadClientEntityStateMachineFix.Watcher.hook_OnBodyChanged OnBodyChanged
            {
                add
                {
                    HookEndpointManager.Add<global::On.RoR2.BadClientEntityStateMachineFix.Watcher.hook_OnBodyChanged>(typeof(global::RoR2.BadClientEntityStateMachineFix.Watcher).GetMethod("OnBodyChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<global::On.RoR2.BadClientEntityStateMachineFix.Watcher.hook_OnBodyChanged>(typeof(global::RoR2.BadClientEntityStateMachineFix.Watcher).GetMethod("OnBodyChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// OnTimer is matched the same way: an instance method with no parameters, found
            /// whether public or private.
            /// </summary>
            public static event global::On.RoR2.BadClientEntityStateMachineFix.Watcher.hook_OnTimer OnTimer
            {
                add
                {
                    HookEndpointManager.Add<global::On.RoR2.BadClientEntityStateMachineFix.Watcher.hook_OnTimer>(typeof(global::RoR2.BadClientEntityStateMachineFix.Watcher).GetMethod("OnTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<global::On.RoR2.BadClientEntityStateMachineFix.Watcher.hook_OnTimer>(typeof(global::RoR2.BadClientEntityStateMachineFix.Watcher).GetMethod("OnTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// This is the only static member of Watcher hooked here, so its lookup uses Static and
            /// its hook has no self. It matches only the overload taking a single CharacterBody.
            /// </summary>
            public static event global::On.RoR2.BadClientEntityStateMachineFix.Watcher.hook_ForceInitializeEntityStateMachines ForceInitializeEntityStateMachines
            {
                add
                {
                    // The CharacterBody in the type array corresponds to the characterBody
                    // parameter of orig_ForceInitializeEntityStateMachines and
                    // hook_ForceInitializeEntityStateMachines below.
                    HookEndpointManager.Add<global::On.RoR2.BadClientEntityStateMachineFix.Watcher.hook_ForceInitializeEntityStateMachines>(typeof(global::RoR2.BadClientEntityStateMachineFix.Watcher).GetMethod("ForceInitializeEntityStateMachines", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<global::On.RoR2.BadClientEntityStateMachineFix.Watcher.hook_ForceInitializeEntityStateMachines>(typeof(global::RoR2.BadClientEntityStateMachineFix.Watcher).GetMethod("ForceInitializeEntityStateMachines", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
                }
            }

            /// <summary>
            /// Uses GetConstructor rather than GetMethod to reach Watcher's parameterless instance
            /// constructor. The hook sees the object under construction as self, and anything that
            /// constructor sets up is in place only after orig returns.
            /// </summary>
            public static event global::On.RoR2.BadClientEntityStateMachineFix.Watcher.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<global::On.RoR2.BadClientEntityStateMachineFix.Watcher.hook_ctor>(typeof(global::RoR2.BadClientEntityStateMachineFix.Watcher).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<global::On.RoR2.BadClientEntityStateMachineFix.Watcher.hook_ctor>(typeof(global::RoR2.BadClientEntityStateMachineFix.Watcher).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Shape of the original static method as handed to a hook. Invoking it runs the rest
            /// of the hook chain and then the original. EditorBrowsable Never hides these delegate
            /// types from IntelliSense without affecting their use.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ForceInitializeEntityStateMachines(global::RoR2.CharacterBody characterBody);

            /// <summary>
            /// What subscribers supply: orig first, then the same argument the original receives,
            /// which the hook may pass through, replace or drop.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ForceInitializeEntityStateMachines(global::On.RoR2.BadClientEntityStateMachineFix.Watcher.orig_ForceInitializeEntityStateMachines orig, global::RoR2.CharacterBody characterBody);

            /// <summary>
            /// An instance method expressed as a delegate whose first parameter, self, is the
            /// receiver the original would run on.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.BadClientEntityStateMachineFix.Watcher self);

            /// <summary>
            /// A hook for OnInstall can run code before or after calling orig(self), or skip the
            /// install entirely by not calling it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(global::On.RoR2.BadClientEntityStateMachineFix.Watcher.orig_OnInstall orig, global::RoR2.BadClientEntityStateMachineFix.Watcher self);

            /// <summary>
            /// Original OnUninstall shape, again with the Watcher receiver as an explicit first
            /// parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.BadClientEntityStateMachineFix.Watcher self);

            /// <summary>
            /// Pairs with orig_OnUninstall; the hook gets the continuation first and the receiver
            /// second.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(global::On.RoR2.BadClientEntityStateMachineFix.Watcher.orig_OnUninstall orig, global::RoR2.BadClientEntityStateMachineFix.Watcher self);

            /// <summary>
            /// Original OnBodyChanged shape; there are no arguments beyond the receiver, matching
            /// the empty type array used in the lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnBodyChanged(global::RoR2.BadClientEntityStateMachineFix.Watcher self);

            /// <summary>
            /// Hook signature for OnBodyChanged, invoked in place of the original whenever the game
            /// calls that method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnBodyChanged(global::On.RoR2.BadClientEntityStateMachineFix.Watcher.orig_OnBodyChanged orig, global::RoR2.BadClientEntityStateMachineFix.Watcher self);

            /// <summary>
            /// Original OnTimer shape, a receiver-only instance call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnTimer(global::RoR2.BadClientEntityStateMachineFix.Watcher self);

            /// <summary>
            /// Hook signature for OnTimer; not calling orig suppresses the original's work for that
            /// call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnTimer(global::On.RoR2.BadClientEntityStateMachineFix.Watcher.orig_OnTimer orig, global::RoR2.BadClientEntityStateMachineFix.Watcher self);

            /// <summary>
            /// Constructor continuation: calling it runs the real constructor body on the
            /// already-allocated self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.BadClientEntityStateMachineFix.Watcher self);

            /// <summary>
            /// Constructor hook signature; self exists before orig runs, but the constructor's own
            /// setup happens only inside orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.BadClientEntityStateMachineFix.Watcher.orig_ctor orig, global::RoR2.BadClientEntityStateMachineFix.Watcher self);
        }

        /// <summary>
        /// The outer class's delegates follow the same orig/hook pairing as Watcher's. Static
        /// targets have no self, so orig_Init takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// Shape for the class's static constructor, which takes no arguments and has no receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Original static sign-in shape carrying only the LocalUser, with no receiver because the
        /// target is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUserSignIn(global::RoR2.LocalUser localUser);

        /// <summary>
        /// Original static sign-out shape, parallel to orig_OnUserSignIn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUserSignOut(global::RoR2.LocalUser localUser);

        /// <summary>
        /// Hook for Init: receives only the continuation, since the original takes nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.RoR2.BadClientEntityStateMachineFix.orig_Init orig);

        /// <summary>
        /// Hook shape for the static constructor, receiving only the continuation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.BadClientEntityStateMachineFix.orig_cctor orig);

        /// <summary>
        /// Hook for sign-in: continuation first, then the LocalUser the game passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUserSignIn(global::On.RoR2.BadClientEntityStateMachineFix.orig_OnUserSignIn orig, global::RoR2.LocalUser localUser);

        /// <summary>
        /// Hook for sign-out, mirroring the sign-in hook's parameter order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUserSignOut(global::On.RoR2.BadClientEntityStateMachineFix.orig_OnUserSignOut orig, global::RoR2.LocalUser localUser);
    }
}
