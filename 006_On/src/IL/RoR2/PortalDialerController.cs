/*
 * Exposes, as static C# events, IL-manipulation hooks on each hookable method and constructor of
 * RoR2.PortalDialerController and of its nested dialer state types, via MonoMod's HookGen endpoint
 * manager. Subscribing with += resolves the target method through reflection and hands the
 * ILContext.Manipulator to HookEndpointManager.Modify, which lets the subscriber rewrite that
 * method's IL. Unsubscribing with -= resolves the same method again and passes the delegate to
 * Unmodify. No member here caches a MethodBase or keeps any state, so every subscription pays for
 * a fresh reflection lookup.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Reflection;

namespace IL.RoR2 {
    /// <summary>
    /// Each event is named after the member it targets, and each nested static class matches a
    /// nested type of the same name. A typical use is IL.RoR2.PortalDialerController.Awake += il
    /// =&gt; { var c = new ILCursor(il); ... }; with the cursor walking and editing the target's
    /// instructions.
    /// </summary>
    public static class PortalDialerController {
        /// <summary>
        /// Targets the parameterless instance Awake. The empty Type array means only a
        /// zero-argument overload is matched, so an Awake taking parameters would not be picked up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            // The global:: prefix is required here because inside namespace IL.RoR2 a bare
            // RoR2.PortalDialerController would bind to this static class rather than the game
            // type. Public | NonPublic | Instance lets the lookup reach private methods, and the
            // null binder selects the default binder. If nothing matches, GetMethod returns null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.hook_Awake>(typeof(global::RoR2.PortalDialerController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the same lookup, so it reaches the same MethodBase that add used.
            // The manipulator should be the same delegate instance that was subscribed; a newly
            // written lambda with identical code is a different delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.hook_Awake>(typeof(global::RoR2.PortalDialerController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance OnDestroy, resolved with the same Public | NonPublic |
        /// Instance flags as Awake so a private declaration is still found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy {
            // As in every add accessor here, the type argument is the matching On hook delegate
            // type for the same method, while the value passed on is the IL manipulator itself.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.hook_OnDestroy>(typeof(global::RoR2.PortalDialerController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.hook_OnDestroy>(typeof(global::RoR2.PortalDialerController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance GetSequence. A subscriber's manipulator receives that
        /// method's body in an ILContext and can insert, remove or redirect instructions before it
        /// runs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSequence {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.hook_GetSequence>(typeof(global::RoR2.PortalDialerController).GetMethod("GetSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.hook_GetSequence>(typeof(global::RoR2.PortalDialerController).GetMethod("GetSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetResult is matched by its single byte[] parameter. The Type array must list parameter
        /// types exactly and in order; an overload taking any other type would not be selected by
        /// this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetResult {
            // When both GetResult and PerformActionServer are hooked, each lookup resolves
            // independently. A manipulator added here edits only GetResult, even though both
            // methods take the same byte[] argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.hook_GetResult>(typeof(global::RoR2.PortalDialerController).GetMethod("GetResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.hook_GetResult>(typeof(global::RoR2.PortalDialerController).GetMethod("GetResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]) }, null), value);
        }
        /// <summary>
        /// PerformActionServer is resolved as an instance method with one byte[] parameter, using
        /// the same flag set as the other instance lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PerformActionServer {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.hook_PerformActionServer>(typeof(global::RoR2.PortalDialerController).GetMethod("PerformActionServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.hook_PerformActionServer>(typeof(global::RoR2.PortalDialerController).GetMethod("PerformActionServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]) }, null), value);
        }
        /// <summary>
        /// SequenceToString is the static member in the outer list. Its lookup uses
        /// BindingFlags.Static instead of Instance; with Instance the search would not consider
        /// static methods and GetMethod would return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SequenceToString {
            // Apart from the Static flag, this add accessor follows the same pattern as the
            // instance hooks: reflect with an exact byte[] signature, then register the
            // manipulator with Modify.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.hook_SequenceToString>(typeof(global::RoR2.PortalDialerController).GetMethod("SequenceToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]) }, null), value);
            // Unmodify here must receive the same Static lookup result as the add path, which is
            // why the flag set is repeated verbatim rather than shared.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.hook_SequenceToString>(typeof(global::RoR2.PortalDialerController).GetMethod("SequenceToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]) }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance PrintResult.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PrintResult {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.hook_PrintResult>(typeof(global::RoR2.PortalDialerController).GetMethod("PrintResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.hook_PrintResult>(typeof(global::RoR2.PortalDialerController).GetMethod("PrintResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// OpenArtifactPortalServer is matched by a single global::RoR2.ArtifactDef parameter. The
        /// global:: qualifier keeps the parameter type bound to the game's RoR2 namespace rather
        /// than IL.RoR2.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OpenArtifactPortalServer {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.hook_OpenArtifactPortalServer>(typeof(global::RoR2.PortalDialerController).GetMethod("OpenArtifactPortalServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ArtifactDef) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.hook_OpenArtifactPortalServer>(typeof(global::RoR2.PortalDialerController).GetMethod("OpenArtifactPortalServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ArtifactDef) }, null), value);
        }
        /// <summary>
        /// SpawnPortalServer is matched by a single global::RoR2.SceneDef parameter, resolved the
        /// same way as OpenArtifactPortalServer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpawnPortalServer {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.hook_SpawnPortalServer>(typeof(global::RoR2.PortalDialerController).GetMethod("SpawnPortalServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDef) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.hook_SpawnPortalServer>(typeof(global::RoR2.PortalDialerController).GetMethod("SpawnPortalServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDef) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance constructor. It uses GetConstructor rather than
        /// GetMethod because GetMethod does not return constructors. The event is named ctor
        /// because a constructor has no method name usable as an identifier.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // An IL manipulator on the constructor runs its edits over the constructor body, which
            // includes any field initializers compiled into it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.hook_ctor>(typeof(global::RoR2.PortalDialerController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.hook_ctor>(typeof(global::RoR2.PortalDialerController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance UNetVersion, found with the same non-public-inclusive
        /// flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UNetVersion {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.hook_UNetVersion>(typeof(global::RoR2.PortalDialerController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.hook_UNetVersion>(typeof(global::RoR2.PortalDialerController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// OnSerialize is matched by the pair (NetworkWriter, bool), in that order. Reversing the
        /// array or dropping the bool would match nothing, and GetMethod would return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.hook_OnSerialize>(typeof(global::RoR2.PortalDialerController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.hook_OnSerialize>(typeof(global::RoR2.PortalDialerController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
        }
        /// <summary>
        /// OnDeserialize is matched by (NetworkReader, bool), the reading counterpart of the
        /// OnSerialize signature above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.hook_OnDeserialize>(typeof(global::RoR2.PortalDialerController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.hook_OnDeserialize>(typeof(global::RoR2.PortalDialerController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance PreStartClient.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PreStartClient {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.hook_PreStartClient>(typeof(global::RoR2.PortalDialerController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.hook_PreStartClient>(typeof(global::RoR2.PortalDialerController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks on the nested PortalDialerBaseState type. Lookups here reflect on
        /// global::RoR2.PortalDialerController.PortalDialerBaseState, so they edit that type's own
        /// OnEnter and constructor and not those of the outer controller.
        /// </summary>
        public static class PortalDialerBaseState {
            /// <summary>
            /// Targets the base state's parameterless instance OnEnter. This hook applies to the
            /// method resolved on PortalDialerBaseState only; a state type that declares its own
            /// OnEnter resolves to that declaration through its own event below.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.PortalDialerBaseState.hook_OnEnter>(typeof(global::RoR2.PortalDialerController.PortalDialerBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.PortalDialerBaseState.hook_OnEnter>(typeof(global::RoR2.PortalDialerController.PortalDialerBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Parameterless instance constructor of PortalDialerBaseState, resolved with
            /// GetConstructor exactly as the outer ctor event does.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.PortalDialerBaseState.hook_ctor>(typeof(global::RoR2.PortalDialerController.PortalDialerBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.PortalDialerBaseState.hook_ctor>(typeof(global::RoR2.PortalDialerController.PortalDialerBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks on the nested PortalDialerIdleState type, each reflecting on that nested type.
        /// </summary>
        public static class PortalDialerIdleState {
            /// <summary>
            /// The idle state's own parameterless OnEnter. Subscribing here and to
            /// PortalDialerBaseState.OnEnter installs two separate manipulators, because each
            /// lookup targets a different type's method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.PortalDialerIdleState.hook_OnEnter>(typeof(global::RoR2.PortalDialerController.PortalDialerIdleState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.PortalDialerIdleState.hook_OnEnter>(typeof(global::RoR2.PortalDialerController.PortalDialerIdleState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// OnActivationServer is matched by one global::RoR2.Interactor parameter. This is the
            /// only state method in this file whose lookup names a parameter type from outside the
            /// networking namespace.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnActivationServer {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.PortalDialerIdleState.hook_OnActivationServer>(typeof(global::RoR2.PortalDialerController.PortalDialerIdleState).GetMethod("OnActivationServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.PortalDialerIdleState.hook_OnActivationServer>(typeof(global::RoR2.PortalDialerController.PortalDialerIdleState).GetMethod("OnActivationServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            /// <summary>
            /// The idle state's parameterless instance OnExit.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnExit {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.PortalDialerIdleState.hook_OnExit>(typeof(global::RoR2.PortalDialerController.PortalDialerIdleState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.PortalDialerIdleState.hook_OnExit>(typeof(global::RoR2.PortalDialerController.PortalDialerIdleState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Parameterless instance constructor of PortalDialerIdleState.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.PortalDialerIdleState.hook_ctor>(typeof(global::RoR2.PortalDialerController.PortalDialerIdleState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.PortalDialerIdleState.hook_ctor>(typeof(global::RoR2.PortalDialerController.PortalDialerIdleState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks on the nested PortalDialerDisabledState type. It exposes only OnEnter and its
        /// constructor.
        /// </summary>
        public static class PortalDialerDisabledState {
            /// <summary>
            /// The disabled state's parameterless instance OnEnter.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.PortalDialerDisabledState.hook_OnEnter>(typeof(global::RoR2.PortalDialerController.PortalDialerDisabledState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.PortalDialerDisabledState.hook_OnEnter>(typeof(global::RoR2.PortalDialerController.PortalDialerDisabledState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Parameterless instance constructor of PortalDialerDisabledState.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.PortalDialerDisabledState.hook_ctor>(typeof(global::RoR2.PortalDialerController.PortalDialerDisabledState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.PortalDialerDisabledState.hook_ctor>(typeof(global::RoR2.PortalDialerController.PortalDialerDisabledState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks on the nested PortalDialerPreDialState type: OnEnter, FixedUpdate and its
        /// constructor.
        /// </summary>
        public static class PortalDialerPreDialState {
            public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.PortalDialerPreDialState.hook_OnEnter>(typeof(global::RoR2.PortalDialerController.PortalDialerPreDialState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.PortalDialerPreDialState.hook_OnEnter>(typeof(global::RoR2.PortalDialerController.PortalDialerPreDialState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// FixedUpdate here is the pre-dial state's own parameterless instance method, resolved
            /// on PortalDialerPreDialState.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.PortalDialerPreDialState.hook_FixedUpdate>(typeof(global::RoR2.PortalDialerController.PortalDialerPreDialState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.PortalDialerPreDialState.hook_FixedUpdate>(typeof(global::RoR2.PortalDialerController.PortalDialerPreDialState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Parameterless instance constructor of PortalDialerPreDialState.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.PortalDialerPreDialState.hook_ctor>(typeof(global::RoR2.PortalDialerController.PortalDialerPreDialState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.PortalDialerPreDialState.hook_ctor>(typeof(global::RoR2.PortalDialerController.PortalDialerPreDialState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks on the nested PortalDialerDialDigitState type. It is the only state shown here
        /// that also has serialize and deserialize hooks.
        /// </summary>
        public static class PortalDialerDialDigitState {
            /// <summary>
            /// The dial-digit state's parameterless OnEnter. It is resolved on this nested type,
            /// not on the base state.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.PortalDialerDialDigitState.hook_OnEnter>(typeof(global::RoR2.PortalDialerController.PortalDialerDialDigitState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.PortalDialerDialDigitState.hook_OnEnter>(typeof(global::RoR2.PortalDialerController.PortalDialerDialDigitState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// The dial-digit state's parameterless instance OnExit.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnExit {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.PortalDialerDialDigitState.hook_OnExit>(typeof(global::RoR2.PortalDialerController.PortalDialerDialDigitState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.PortalDialerDialDigitState.hook_OnExit>(typeof(global::RoR2.PortalDialerController.PortalDialerDialDigitState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// The dial-digit state's parameterless instance FixedUpdate.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.PortalDialerDialDigitState.hook_FixedUpdate>(typeof(global::RoR2.PortalDialerController.PortalDialerDialDigitState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.PortalDialerDialDigitState.hook_FixedUpdate>(typeof(global::RoR2.PortalDialerController.PortalDialerDialDigitState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Unlike the controller's OnSerialize, this lookup lists only a NetworkWriter and no
            /// bool. Copying the outer two-parameter signature here would make GetMethod return
            /// null.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnSerialize {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.PortalDialerDialDigitState.hook_OnSerialize>(typeof(global::RoR2.PortalDialerController.PortalDialerDialDigitState).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.PortalDialerDialDigitState.hook_OnSerialize>(typeof(global::RoR2.PortalDialerController.PortalDialerDialDigitState).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            /// <summary>
            /// Matched by a single NetworkReader parameter, mirroring the one-parameter OnSerialize
            /// above rather than the controller's (NetworkReader, bool) form.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.PortalDialerDialDigitState.hook_OnDeserialize>(typeof(global::RoR2.PortalDialerController.PortalDialerDialDigitState).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.PortalDialerDialDigitState.hook_OnDeserialize>(typeof(global::RoR2.PortalDialerController.PortalDialerDialDigitState).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            /// <summary>
            /// Parameterless instance constructor of PortalDialerDialDigitState.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.PortalDialerDialDigitState.hook_ctor>(typeof(global::RoR2.PortalDialerController.PortalDialerDialDigitState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.PortalDialerDialDigitState.hook_ctor>(typeof(global::RoR2.PortalDialerController.PortalDialerDialDigitState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks on the nested PortalDialerPostDialState type: OnEnter, OnExit, FixedUpdate and its
        /// constructor.
        /// </summary>
        public static class PortalDialerPostDialState {
            public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.PortalDialerPostDialState.hook_OnEnter>(typeof(global::RoR2.PortalDialerController.PortalDialerPostDialState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.PortalDialerPostDialState.hook_OnEnter>(typeof(global::RoR2.PortalDialerController.PortalDialerPostDialState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// The post-dial state's parameterless instance OnExit.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnExit {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.PortalDialerPostDialState.hook_OnExit>(typeof(global::RoR2.PortalDialerController.PortalDialerPostDialState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.PortalDialerPostDialState.hook_OnExit>(typeof(global::RoR2.PortalDialerController.PortalDialerPostDialState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// The post-dial state's parameterless instance FixedUpdate, separate from the
            /// FixedUpdate events on the pre-dial and dial-digit states.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.PortalDialerPostDialState.hook_FixedUpdate>(typeof(global::RoR2.PortalDialerController.PortalDialerPostDialState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.PortalDialerPostDialState.hook_FixedUpdate>(typeof(global::RoR2.PortalDialerController.PortalDialerPostDialState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Parameterless instance constructor of PortalDialerPostDialState.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.PortalDialerPostDialState.hook_ctor>(typeof(global::RoR2.PortalDialerController.PortalDialerPostDialState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.PortalDialerPostDialState.hook_ctor>(typeof(global::RoR2.PortalDialerController.PortalDialerPostDialState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks on the nested PortalDialerPerformActionState type. It exposes only OnEnter and its
        /// constructor.
        /// </summary>
        public static class PortalDialerPerformActionState {
            /// <summary>
            /// The perform-action state's parameterless instance OnEnter. It is resolved on this
            /// nested type and edited independently of the controller's
            /// PerformActionServer(byte[]).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.PortalDialerPerformActionState.hook_OnEnter>(typeof(global::RoR2.PortalDialerController.PortalDialerPerformActionState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.PortalDialerPerformActionState.hook_OnEnter>(typeof(global::RoR2.PortalDialerController.PortalDialerPerformActionState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Parameterless instance constructor of PortalDialerPerformActionState.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // As in every add accessor here, the constructor is looked up again on each
                // subscription; repeated += calls each pass a new registration to Modify.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalDialerController.PortalDialerPerformActionState.hook_ctor>(typeof(global::RoR2.PortalDialerController.PortalDialerPerformActionState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalDialerController.PortalDialerPerformActionState.hook_ctor>(typeof(global::RoR2.PortalDialerController.PortalDialerPerformActionState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
