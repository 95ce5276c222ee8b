/*
 * Exposes each method of the game type RoR2.TeamComponent, and one method of its nested Team type,
 * as a static C# event, so handlers can be attached to run in place of the method. Subscribing
 * passes the handler to MonoMod's HookEndpointManager.Add, together with the MethodBase found by
 * reflection from the method's name, its static or instance binding and its exact parameter types.
 * Unsubscribing repeats that same lookup and calls HookEndpointManager.Remove. For each target
 * there is an orig_ delegate, which matches the real method's signature with any instance receiver
 * first as self, and a hook_ delegate, which takes that orig first. No state is kept here; every
 * registration lives in HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.RoR2 {
    /// <summary>
    /// Mirrors the target type: for each hooked method it holds an orig_ delegate, a hook_ delegate
    /// and an event. The delegates are hidden from editor completion by EditorBrowsable(Never),
    /// while the events stay visible.
    /// </summary>
    public static class TeamComponent {
        /// <summary>
        /// TeamIsValid is static, so its orig_ signature has no self parameter and copies the
        /// target's parameters and bool return exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TeamIsValid(global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// A handler gets orig as its first argument. Calling orig(teamIndex) runs the rest of the
        /// hook chain and then the game's own method. Returning without calling it means the game's
        /// code does not run, and the handler's return value becomes the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TeamIsValid(orig_TeamIsValid orig, global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// Each add or remove does a fresh reflection lookup; no MethodBase is cached between
        /// calls.
        /// </summary>
        public static event hook_TeamIsValid TeamIsValid {
            add {
                // Public and NonPublic are both set, so private game methods resolve too. The Type
                // array holds just the parameter types, here one TeamIndex, and it selects the
                // overload by exact match.
                HookEndpointManager.Add<hook_TeamIsValid>(typeof(global::RoR2.TeamComponent).GetMethod("TeamIsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
            }
            remove {
                // Remove uses the same name, flags and parameter types as add, so the handler is
                // detached from the same method it was attached to.
                HookEndpointManager.Remove<hook_TeamIsValid>(typeof(global::RoR2.TeamComponent).GetMethod("TeamIsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
            }
        }
        /// <summary>
        /// For instance methods the orig_ delegate puts the component instance first as self, ahead
        /// of the real parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnChangeTeam(global::RoR2.TeamComponent self, global::RoR2.TeamIndex newTeamIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnChangeTeam(orig_OnChangeTeam orig, global::RoR2.TeamComponent self, global::RoR2.TeamIndex newTeamIndex);
        /// <summary>
        /// Event for the instance method OnChangeTeam, which takes the new TeamIndex.
        /// </summary>
        public static event hook_OnChangeTeam OnChangeTeam {
            add {
                // The Type array lists only TeamIndex. The self that appears in the delegates is
                // the implicit receiver and is never part of the reflection signature.
                // BindingFlags.Instance is used instead of Static.
                HookEndpointManager.Add<hook_OnChangeTeam>(typeof(global::RoR2.TeamComponent).GetMethod("OnChangeTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnChangeTeam>(typeof(global::RoR2.TeamComponent).GetMethod("OnChangeTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLeaveTeam(global::RoR2.TeamComponent self, global::RoR2.TeamIndex oldTeamIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLeaveTeam(orig_OnLeaveTeam orig, global::RoR2.TeamComponent self, global::RoR2.TeamIndex oldTeamIndex);
        /// <summary>
        /// Event for the instance method OnLeaveTeam. Its single TeamIndex argument is named
        /// oldTeamIndex in the delegates, in contrast to newTeamIndex in OnChangeTeam and
        /// OnJoinTeam.
        /// </summary>
        public static event hook_OnLeaveTeam OnLeaveTeam {
            add {
                // Both add and remove look the method up by the single TeamIndex parameter with
                // instance binding.
                HookEndpointManager.Add<hook_OnLeaveTeam>(typeof(global::RoR2.TeamComponent).GetMethod("OnLeaveTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnLeaveTeam>(typeof(global::RoR2.TeamComponent).GetMethod("OnLeaveTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnJoinTeam(global::RoR2.TeamComponent self, global::RoR2.TeamIndex newTeamIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnJoinTeam(orig_OnJoinTeam orig, global::RoR2.TeamComponent self, global::RoR2.TeamIndex newTeamIndex);
        /// <summary>
        /// Event for the instance method OnJoinTeam. It has the same shape as OnChangeTeam, but the
        /// name passed to GetMethod differs, so it resolves to a different target.
        /// </summary>
        public static event hook_OnJoinTeam OnJoinTeam {
            add {
                HookEndpointManager.Add<hook_OnJoinTeam>(typeof(global::RoR2.TeamComponent).GetMethod("OnJoinTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnJoinTeam>(typeof(global::RoR2.TeamComponent).GetMethod("OnJoinTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
            }
        }
        /// <summary>
        /// ProcessIndicatorSetupRequests is static with no parameters or return value, so orig
        /// takes no arguments at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessIndicatorSetupRequests();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessIndicatorSetupRequests(orig_ProcessIndicatorSetupRequests orig);
        /// <summary>
        /// Event for the static, parameterless ProcessIndicatorSetupRequests.
        /// </summary>
        public static event hook_ProcessIndicatorSetupRequests ProcessIndicatorSetupRequests {
            add {
                // An empty Type array asks reflection for the overload that takes no parameters,
                // not for any method of that name.
                HookEndpointManager.Add<hook_ProcessIndicatorSetupRequests>(typeof(global::RoR2.TeamComponent).GetMethod("ProcessIndicatorSetupRequests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ProcessIndicatorSetupRequests>(typeof(global::RoR2.TeamComponent).GetMethod("ProcessIndicatorSetupRequests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// Event for the static, parameterless Init. The nested Team class has an event of the same
        /// name, but it targets a different type.
        /// </summary>
        public static event hook_Init Init {
            add {
                // The Static flag here is what tells this lookup apart from the nested Team.Init,
                // which is an instance method.
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.TeamComponent).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.TeamComponent).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Instance method that receives a GameObject argument, passed through unchanged as
        /// newIndicatorPrefab.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestDefaultIndicator(global::RoR2.TeamComponent self, global::UnityEngine.GameObject newIndicatorPrefab);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestDefaultIndicator(orig_RequestDefaultIndicator orig, global::RoR2.TeamComponent self, global::UnityEngine.GameObject newIndicatorPrefab);
        /// <summary>
        /// Event for RequestDefaultIndicator. A handler can inspect or replace newIndicatorPrefab
        /// before it passes the value to orig.
        /// </summary>
        public static event hook_RequestDefaultIndicator RequestDefaultIndicator {
            add {
                // UnityEngine.GameObject is the one parameter type used to pick this overload.
                HookEndpointManager.Add<hook_RequestDefaultIndicator>(typeof(global::RoR2.TeamComponent).GetMethod("RequestDefaultIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RequestDefaultIndicator>(typeof(global::RoR2.TeamComponent).GetMethod("RequestDefaultIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupIndicator(global::RoR2.TeamComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupIndicator(orig_SetupIndicator orig, global::RoR2.TeamComponent self);
        /// <summary>
        /// Event for the instance method SetupIndicator, which takes no arguments besides the
        /// receiver.
        /// </summary>
        public static event hook_SetupIndicator SetupIndicator {
            add {
                HookEndpointManager.Add<hook_SetupIndicator>(typeof(global::RoR2.TeamComponent).GetMethod("SetupIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetupIndicator>(typeof(global::RoR2.TeamComponent).GetMethod("SetupIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.TeamComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.TeamComponent self);
        /// <summary>
        /// Awake, Start and OnDestroy are Unity message methods that the engine calls by name.
        /// Hooking them puts the handler on that engine-driven call, with self as the component
        /// being initialised or destroyed.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // The empty parameter list together with Instance binding identifies the
                // parameterless Awake.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.TeamComponent).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.TeamComponent).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.TeamComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.TeamComponent self);
        /// <summary>
        /// Event for the parameterless instance method Start.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.TeamComponent).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.TeamComponent).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.TeamComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.TeamComponent self);
        /// <summary>
        /// Event for the parameterless instance method OnDestroy.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.TeamComponent).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.TeamComponent).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeathStart(global::RoR2.TeamComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeathStart(orig_OnDeathStart orig, global::RoR2.TeamComponent self);
        /// <summary>
        /// Event for the parameterless instance method OnDeathStart.
        /// </summary>
        public static event hook_OnDeathStart OnDeathStart {
            add {
                HookEndpointManager.Add<hook_OnDeathStart>(typeof(global::RoR2.TeamComponent).GetMethod("OnDeathStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeathStart>(typeof(global::RoR2.TeamComponent).GetMethod("OnDeathStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// OnSerialize takes a UNet NetworkWriter and an initialState flag and returns bool. In
        /// UNet's NetworkBehaviour this return value reports whether anything was written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.TeamComponent self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.TeamComponent self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        /// <summary>
        /// A handler that skips orig is responsible for writing the data itself and returning the
        /// matching bool.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                // Two parameter types, NetworkWriter then bool, must both match in order for the
                // lookup to find this method.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.TeamComponent).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.TeamComponent).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// OnDeserialize is the reading counterpart. It takes a NetworkReader and the same
        /// initialState flag, and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.TeamComponent self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.TeamComponent self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Event for OnDeserialize.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add {
                // Looked up by NetworkReader and bool, in that order, with instance binding.
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.TeamComponent).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.TeamComponent).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// GetTeamMembers is static and returns a ReadOnlyCollection of components for a given
        /// TeamIndex. A handler may return a different collection in place of the one orig gives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.TeamComponent> orig_GetTeamMembers(global::RoR2.TeamIndex teamIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.TeamComponent> hook_GetTeamMembers(orig_GetTeamMembers orig, global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// Event for the static GetTeamMembers.
        /// </summary>
        public static event hook_GetTeamMembers GetTeamMembers {
            add {
                HookEndpointManager.Add<hook_GetTeamMembers>(typeof(global::RoR2.TeamComponent).GetMethod("GetTeamMembers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTeamMembers>(typeof(global::RoR2.TeamComponent).GetMethod("GetTeamMembers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
            }
        }
        /// <summary>
        /// The game type has two static GetObjectTeam overloads. The delegate and event names get a
        /// suffix for the parameter type because one class cannot declare two events with the same
        /// name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamIndex orig_GetObjectTeam_GameObject(global::UnityEngine.GameObject gameObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamIndex hook_GetObjectTeam_GameObject(orig_GetObjectTeam_GameObject orig, global::UnityEngine.GameObject gameObject);
        /// <summary>
        /// Hooks only the GameObject overload of GetObjectTeam.
        /// </summary>
        public static event hook_GetObjectTeam_GameObject GetObjectTeam_GameObject {
            add {
                // The method name is the plain "GetObjectTeam". The GameObject entry in the Type
                // array is the only thing that sets this lookup apart from the TeamComponent
                // overload.
                HookEndpointManager.Add<hook_GetObjectTeam_GameObject>(typeof(global::RoR2.TeamComponent).GetMethod("GetObjectTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetObjectTeam_GameObject>(typeof(global::RoR2.TeamComponent).GetMethod("GetObjectTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        /// <summary>
        /// Second overload: it takes a TeamComponent directly, passed as an argument and not as a
        /// self receiver, because the method is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamIndex orig_GetObjectTeam_TeamComponent(global::RoR2.TeamComponent teamComponent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamIndex hook_GetObjectTeam_TeamComponent(orig_GetObjectTeam_TeamComponent orig, global::RoR2.TeamComponent teamComponent);
        /// <summary>
        /// Hooks only the TeamComponent overload of GetObjectTeam.
        /// </summary>
        public static event hook_GetObjectTeam_TeamComponent GetObjectTeam_TeamComponent {
            add {
                // Same name as the lookup above; the TeamComponent parameter type selects this
                // overload instead.
                HookEndpointManager.Add<hook_GetObjectTeam_TeamComponent>(typeof(global::RoR2.TeamComponent).GetMethod("GetObjectTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.TeamComponent)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetObjectTeam_TeamComponent>(typeof(global::RoR2.TeamComponent).GetMethod("GetObjectTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.TeamComponent)}, null), value);
            }
        }
        /// <summary>
        /// Static method taking a TeamComponent and returning an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetTeamAverageImportance(global::RoR2.TeamComponent teamComponent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTeamAverageImportance(orig_GetTeamAverageImportance orig, global::RoR2.TeamComponent teamComponent);
        /// <summary>
        /// Event for the static GetTeamAverageImportance.
        /// </summary>
        public static event hook_GetTeamAverageImportance GetTeamAverageImportance {
            add {
                HookEndpointManager.Add<hook_GetTeamAverageImportance>(typeof(global::RoR2.TeamComponent).GetMethod("GetTeamAverageImportance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.TeamComponent)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTeamAverageImportance>(typeof(global::RoR2.TeamComponent).GetMethod("GetTeamAverageImportance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.TeamComponent)}, null), value);
            }
        }
        /// <summary>
        /// Signatures for the static type initializer, which takes no arguments and no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Instance constructor signature: self is the object under construction and there are no
        /// further arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TeamComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TeamComponent self);
        /// <summary>
        /// Event for the parameterless instance constructor. Handlers run during construction, and
        /// calling orig(self) runs the constructor body.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used here instead of GetMethod, because constructors are not
                // returned by name lookups. The empty Type array selects the parameterless
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.TeamComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.TeamComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// UNetVersion is a parameterless instance method with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.TeamComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.TeamComponent self);
        /// <summary>
        /// Event for the parameterless instance method UNetVersion.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            add {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.TeamComponent).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.TeamComponent).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// PreStartClient is a parameterless instance method with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.TeamComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.TeamComponent self);
        /// <summary>
        /// Event for the parameterless instance method PreStartClient.
        /// </summary>
        public static event hook_PreStartClient PreStartClient {
            add {
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.TeamComponent).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.TeamComponent).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested game type RoR2.TeamComponent.Team, giving its Init method its own
        /// event in the same pattern.
        /// </summary>
        public static class Team {
            /// <summary>
            /// Here self is passed by ref, so any change a handler or orig makes to it is seen by
            /// the caller's instance, not by a copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Init(ref global::RoR2.TeamComponent.Team self, global::RoR2.TeamIndex index);
            /// <summary>
            /// The handler must pass self on to orig by ref too, so the game method works on the
            /// same instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, ref global::RoR2.TeamComponent.Team self, global::RoR2.TeamIndex index);
            /// <summary>
            /// Event for the instance method Team.Init, which takes one TeamIndex.
            /// </summary>
            public static event hook_Init Init {
                add {
                    // The lookup targets typeof(RoR2.TeamComponent.Team), not the outer type, and
                    // uses Instance binding. This keeps it apart from the outer class's static
                    // Init.
                    HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.TeamComponent.Team).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
                }
                remove {
                    // Detaches the handler from the same Team.Init that add resolved.
                    HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.TeamComponent.Team).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
                }
            }
        }
    }
}
