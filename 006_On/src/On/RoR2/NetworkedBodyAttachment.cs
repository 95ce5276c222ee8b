/*
 * Exposes each RoR2.NetworkedBodyAttachment member as a static event. A hook_ delegate subscribed
 * with += runs in place of that member and gets an orig_ delegate for calling the original body.
 * The add accessor resolves the target by reflection and passes it, with the hook, to MonoMod's
 * HookEndpointManager.Add. The remove accessor repeats the identical lookup for
 * HookEndpointManager.Remove, so unsubscribing needs the same delegate instance. Each lookup
 * matches the name, public or non-public binding and the exact parameter types, which pins one
 * overload.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using RoR2;
using RoR2.CharacterSpeech;
using RoR2.UI;
using RoR2.UI.ConnectionStatus;
using RoR2.UI.MainMenu;
using UnityEngine;
using UnityEngine.Networking;
using System.Reflection;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;


namespace On.RoR2 {
    /// <summary>
    /// A static holder only: the events keep no state of their own, and each registration is handed
    /// to HookEndpointManager instead of being stored here.
    /// </summary>
    public static class NetworkedBodyAttachment {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSyncAttachedBodyObject(global::RoR2.NetworkedBodyAttachment self, global::UnityEngine.GameObject value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSyncAttachedBodyObject(orig_OnSyncAttachedBodyObject orig, global::RoR2.NetworkedBodyAttachment self, global::UnityEngine.GameObject value);
        /// <summary>
        /// Targets the instance method OnSyncAttachedBodyObject(GameObject). The detour sits on the
        /// method itself rather than on one object, so a subscribed hook intercepts calls on every
        /// instance.
        /// </summary>
        public static event hook_OnSyncAttachedBodyObject OnSyncAttachedBodyObject {
            add {
                // Reflection runs again on each add. BindingFlags.Instance with Public and
                // NonPublic finds the method at any access level, and the one-entry Type array
                // excludes any overload whose single parameter is not a GameObject.
                HookEndpointManager.Add(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnSyncAttachedBodyObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove {
                // This must resolve the same MethodInfo as the add accessor. The lookup text is
                // duplicated, so a change to the flags or types in one accessor has to be made in
                // the other as well, or removal targets a different method.
                HookEndpointManager.Remove(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnSyncAttachedBodyObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        /// <summary>
        /// The hook_ type is the event's delegate type, so += only accepts lambdas or methods with
        /// exactly this parameter list, beginning with orig_OnSyncAttachedBodyChildName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSyncAttachedBodyChildName(global::RoR2.NetworkedBodyAttachment self, string newName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSyncAttachedBodyChildName(orig_OnSyncAttachedBodyChildName orig, global::RoR2.NetworkedBodyAttachment self, string newName);
        public static event hook_OnSyncAttachedBodyChildName OnSyncAttachedBodyChildName {
            add {
                // The Type array holds typeof(string) alone, matching the newName parameter of
                // both delegates just above.
                HookEndpointManager.Add(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnSyncAttachedBodyChildName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnSyncAttachedBodyChildName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.NetworkedBodyAttachment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.NetworkedBodyAttachment self);
        /// <summary>
        /// Awake is a Unity lifecycle message that runs once per instance. A hook attached after an
        /// instance has already awoken never sees that instance's Awake.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // An empty Type array restricts the match to the parameterless method, so an Awake
                // overload that took an int would not be chosen.
                HookEndpointManager.Add(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttachToGameObjectAndSpawn(global::RoR2.NetworkedBodyAttachment self, global::UnityEngine.GameObject newAttachedBodyObject, string attachedBodyChildName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttachToGameObjectAndSpawn(orig_AttachToGameObjectAndSpawn orig, global::RoR2.NetworkedBodyAttachment self, global::UnityEngine.GameObject newAttachedBodyObject, string attachedBodyChildName);
        public static event hook_AttachToGameObjectAndSpawn AttachToGameObjectAndSpawn {
            add {
                // The order of entries matters: GameObject, then string, the same order as
                // newAttachedBodyObject and attachedBodyChildName in the delegates. Swapping them
                // would match no method with this signature.
                HookEndpointManager.Add(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("AttachToGameObjectAndSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("AttachToGameObjectAndSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(string)}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAttachedBodyObjectAssigned(global::RoR2.NetworkedBodyAttachment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAttachedBodyObjectAssigned(orig_OnAttachedBodyObjectAssigned orig, global::RoR2.NetworkedBodyAttachment self);
        /// <summary>
        /// Hooks the parameterless OnAttachedBodyObjectAssigned. It is a separate method from
        /// OnSyncAttachedBodyObject, so each needs its own subscription.
        /// </summary>
        public static event hook_OnAttachedBodyObjectAssigned OnAttachedBodyObjectAssigned {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnAttachedBodyObjectAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnAttachedBodyObjectAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParentToBody(global::RoR2.NetworkedBodyAttachment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ParentToBody(orig_ParentToBody orig, global::RoR2.NetworkedBodyAttachment self);
        /// <summary>
        /// ParentToBody follows the same pattern as the other parameterless instance targets:
        /// Instance with Public and NonPublic, an empty Type array, and GetMethod run again on each
        /// add and remove.
        /// </summary>
        public static event hook_ParentToBody ParentToBody {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("ParentToBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("ParentToBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.NetworkedBodyAttachment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.NetworkedBodyAttachment self);
        /// <summary>
        /// OnStartClient and PreStartClient are distinct targets with their own events, and hooking
        /// one leaves calls to the other untouched.
        /// </summary>
        public static event hook_OnStartClient OnStartClient {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.NetworkedBodyAttachment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.NetworkedBodyAttachment self);
        /// <summary>
        /// Every subscriber on FixedUpdate runs on each physics step for each instance, so any
        /// allocation or search inside a hook is multiplied by both.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.NetworkedBodyAttachment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.NetworkedBodyAttachment self);
        /// <summary>
        /// Unity calls OnValidate in the editor, so a hook here is reached there rather than in
        /// ordinary play.
        /// </summary>
        public static event hook_OnValidate OnValidate {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.NetworkedBodyAttachment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.NetworkedBodyAttachment self);
        /// <summary>
        /// OnEnable and OnDisable can each fire many times in one instance's life as the component
        /// is toggled. A hook that sets up state in one should undo it in the other.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.NetworkedBodyAttachment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.NetworkedBodyAttachment self);
        /// <summary>
        /// If a hook skips orig in OnDisable while OnEnable still runs normally, whatever the
        /// original enable step did is left without its matching teardown.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindBodyAttachments(global::RoR2.CharacterBody body, List<global::RoR2.NetworkedBodyAttachment> output);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindBodyAttachments(orig_FindBodyAttachments orig, global::RoR2.CharacterBody body, List<global::RoR2.NetworkedBodyAttachment> output);
        /// <summary>
        /// This is the one static target in the class: its delegates have no self, and the lookup
        /// below switches to BindingFlags.Static.
        /// </summary>
        public static event hook_FindBodyAttachments FindBodyAttachments {
            add {
                // Instance is absent from the flags, so an instance method with the same name and
                // parameters would not be matched. The Type array lists CharacterBody and then the
                // List of attachments, in declared order.
                HookEndpointManager.Add(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("FindBodyAttachments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.CharacterBody), typeof(List<global::RoR2.NetworkedBodyAttachment>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("FindBodyAttachments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.CharacterBody), typeof(List<global::RoR2.NetworkedBodyAttachment>)}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartAuthority(global::RoR2.NetworkedBodyAttachment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartAuthority(orig_OnStartAuthority orig, global::RoR2.NetworkedBodyAttachment self);
        /// <summary>
        /// Start and stop authority are hooked separately, so state a hook records on start should
        /// be cleared in an OnStopAuthority hook.
        /// </summary>
        public static event hook_OnStartAuthority OnStartAuthority {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnStartAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnStartAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStopAuthority(global::RoR2.NetworkedBodyAttachment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStopAuthority(orig_OnStopAuthority orig, global::RoR2.NetworkedBodyAttachment self);
        public static event hook_OnStopAuthority OnStopAuthority {
            add {
                // Uses the same flags and empty Type array as OnStartAuthority, and both accessors
                // here must keep them identical.
                HookEndpointManager.Add(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnStopAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnStopAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.NetworkedBodyAttachment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.NetworkedBodyAttachment self);
        /// <summary>
        /// Named ctor because a constructor has no method name to reuse. The accessors call
        /// GetConstructor instead of GetMethod, and the empty Type array selects the parameterless
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // A constructor hook runs on every construction of the type. orig must be called,
                // or the original constructor's initialisation does not happen.
                HookEndpointManager.Add(typeof(global::RoR2.NetworkedBodyAttachment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.NetworkedBodyAttachment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.NetworkedBodyAttachment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.NetworkedBodyAttachment self);
        /// <summary>
        /// UNetVersion takes no arguments and returns nothing, so its hook gets only orig and self.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.NetworkedBodyAttachment self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.NetworkedBodyAttachment self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// This is the only event here whose delegates return a value, and the bool a subscribed
        /// hook returns replaces orig's result for the caller. For example, a hook returning
        /// orig(self, writer, forceAll) || wroteExtra keeps the original flag and adds its own.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                // NetworkWriter and then bool, matching writer and forceAll. NetworkWriter comes
                // from UnityEngine.Networking, the UNet high-level API.
                HookEndpointManager.Add(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.NetworkedBodyAttachment self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.NetworkedBodyAttachment self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Reading is sequential. Whatever an OnSerialize hook writes before or after orig has to
        /// be read here at the same point and in the same order, or every later read in orig is
        /// offset.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.NetworkedBodyAttachment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.NetworkedBodyAttachment self);
        /// <summary>
        /// As with the other parameterless targets, the empty Type array means only a
        /// PreStartClient with no parameters is matched.
        /// </summary>
        public static event hook_PreStartClient PreStartClient {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.NetworkedBodyAttachment).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
