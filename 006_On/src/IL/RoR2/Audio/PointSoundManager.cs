/*
 * Exposes IL-editing events for RoR2.Audio.PointSoundManager and its nested
 * NetworkSoundEventMessage and TimeoutInfo types, with one event per targeted method or
 * constructor. Each add accessor finds its target by reflection, using a name, binding flags and
 * an exact list of parameter types. It then hands that MethodBase and the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify, so the manipulator can rewrite the target's
 * IL. Each remove accessor repeats the same lookup and calls HookEndpointManager.Unmodify with the
 * delegate being removed. No state is kept in these classes, and the lookup runs again on every
 * add and remove without caching.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Audio;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;

namespace IL.RoR2.Audio
{
    /// <summary>
    /// Mirrors the game's PointSoundManager. The events declared directly in this class target its
    /// static methods, so their lookups pass BindingFlags.Static and would not find an instance
    /// method of the same name.
    /// </summary>
    public static class PointSoundManager
    {
        /// <summary>
        /// Groups the events for the nested NetworkSoundEventMessage type. Its targets are instance
        /// members, so these lookups pass BindingFlags.Instance rather than Static.
        /// </summary>
        public static class NetworkSoundEventMessage
        {
            /// <summary>
            /// Subscribing with += applies the manipulator to the instance method Serialize that
            /// takes one NetworkWriter, and -= withdraws it.
            /// </summary>
            public static event ILContext.Manipulator Serialize
            {
                add
                {
                    // Inside namespace IL.RoR2.Audio, a bare RoR2 would resolve to IL.RoR2, so the
                    // global:: prefix is required to reach the game type. Public and NonPublic are
                    // both set so the method is found whatever its access level. The one-element
                    // Type array admits only the overload with a single NetworkWriter parameter.
                    // If nothing matches, GetMethod returns null, and that value is what Modify
                    // receives.
                    HookEndpointManager.Modify<On.RoR2.Audio.PointSoundManager.NetworkSoundEventMessage.hook_Serialize>(typeof(global::RoR2.Audio.PointSoundManager.NetworkSoundEventMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NetworkWriter) }, null), value);
                }
                // Removal must name the same target as the add accessor, so the lookup below is
                // the add accessor's lookup character for character.
                remove
                {
                    // Only Unmodify differs from the add accessor. If the name, flags or types
                    // drifted apart, removal would address a different MethodBase than the one the
                    // manipulator was registered on.
                    HookEndpointManager.Unmodify<On.RoR2.Audio.PointSoundManager.NetworkSoundEventMessage.hook_Serialize>(typeof(global::RoR2.Audio.PointSoundManager.NetworkSoundEventMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NetworkWriter) }, null), value);
                }
            }

            /// <summary>
            /// Read-side counterpart of Serialize: it targets the instance method Deserialize that
            /// takes exactly one NetworkReader.
            /// </summary>
            public static event ILContext.Manipulator Deserialize
            {
                add
                {
                    // Same lookup pattern as Serialize, with NetworkReader in place of
                    // NetworkWriter.
                    HookEndpointManager.Modify<On.RoR2.Audio.PointSoundManager.NetworkSoundEventMessage.hook_Deserialize>(typeof(global::RoR2.Audio.PointSoundManager.NetworkSoundEventMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NetworkReader) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Audio.PointSoundManager.NetworkSoundEventMessage.hook_Deserialize>(typeof(global::RoR2.Audio.PointSoundManager.NetworkSoundEventMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NetworkReader) }, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance constructor of NetworkSoundEventMessage.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor is used because GetMethod does not return constructors. The
                    // empty Type array selects only the constructor that takes no arguments.
                    HookEndpointManager.Modify<On.RoR2.Audio.PointSoundManager.NetworkSoundEventMessage.hook_ctor>(typeof(global::RoR2.Audio.PointSoundManager.NetworkSoundEventMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Audio.PointSoundManager.NetworkSoundEventMessage.hook_ctor>(typeof(global::RoR2.Audio.PointSoundManager.NetworkSoundEventMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
        }

        /// <summary>
        /// Groups the events for the nested TimeoutInfo type, where only its constructor is
        /// targeted.
        /// </summary>
        public static class TimeoutInfo
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The two-element array matches only a constructor whose parameters are
                    // exactly AkGameObj followed by float. The order of the types is part of the
                    // match.
                    HookEndpointManager.Modify<On.RoR2.Audio.PointSoundManager.TimeoutInfo.hook_ctor>(typeof(global::RoR2.Audio.PointSoundManager.TimeoutInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(AkGameObj),
                        typeof(float)
                    }, null), value);
                }
                remove
                {
                    // Repeats the two-type constructor lookup so Unmodify reaches the same
                    // constructor that Modify was given.
                    HookEndpointManager.Unmodify<On.RoR2.Audio.PointSoundManager.TimeoutInfo.hook_ctor>(typeof(global::RoR2.Audio.PointSoundManager.TimeoutInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(AkGameObj),
                        typeof(float)
                    }, null), value);
                }
            }
        }

        /// <summary>
        /// Targets the static LoadEmitterPrefab. The empty Type array means an overload that
        /// declares parameters is not selected.
        /// </summary>
        public static event ILContext.Manipulator LoadEmitterPrefab
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Audio.PointSoundManager.hook_LoadEmitterPrefab>(typeof(global::RoR2.Audio.PointSoundManager).GetMethod("LoadEmitterPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Audio.PointSoundManager.hook_LoadEmitterPrefab>(typeof(global::RoR2.Audio.PointSoundManager).GetMethod("LoadEmitterPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the static SetEmitterPrefab that takes a single UnityEngine GameObject.
        /// </summary>
        public static event ILContext.Manipulator SetEmitterPrefab
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Audio.PointSoundManager.hook_SetEmitterPrefab>(typeof(global::RoR2.Audio.PointSoundManager).GetMethod("SetEmitterPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Audio.PointSoundManager.hook_SetEmitterPrefab>(typeof(global::RoR2.Audio.PointSoundManager).GetMethod("SetEmitterPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Targets the static RequestEmitter with no parameters.
        /// </summary>
        public static event ILContext.Manipulator RequestEmitter
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Audio.PointSoundManager.hook_RequestEmitter>(typeof(global::RoR2.Audio.PointSoundManager).GetMethod("RequestEmitter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Audio.PointSoundManager.hook_RequestEmitter>(typeof(global::RoR2.Audio.PointSoundManager).GetMethod("RequestEmitter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the static FreeEmitter that takes one AkGameObj, the same parameter type as the
        /// TimeoutInfo constructor's first argument.
        /// </summary>
        public static event ILContext.Manipulator FreeEmitter
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Audio.PointSoundManager.hook_FreeEmitter>(typeof(global::RoR2.Audio.PointSoundManager).GetMethod("FreeEmitter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(AkGameObj) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Audio.PointSoundManager.hook_FreeEmitter>(typeof(global::RoR2.Audio.PointSoundManager).GetMethod("FreeEmitter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(AkGameObj) }, null), value);
            }
        }

        /// <summary>
        /// EmitSoundLocal has two overloads, and each gets its own event. This event's name suffix
        /// spells out the parameter types, AkEventIdArg then Vector3, that its Type array uses to
        /// pick the overload. A manipulator added here edits only this overload's body and leaves
        /// the string overload's IL unchanged.
        /// </summary>
        public static event ILContext.Manipulator EmitSoundLocal_AkEventIdArg_Vector3
        {
            add
            {
                // Both overloads share the name EmitSoundLocal, so the Type array is what keeps
                // GetMethod from facing an ambiguous match.
                HookEndpointManager.Modify<On.RoR2.Audio.PointSoundManager.hook_EmitSoundLocal_AkEventIdArg_Vector3>(typeof(global::RoR2.Audio.PointSoundManager).GetMethod("EmitSoundLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(global::RoR2.Audio.AkEventIdArg),
                    typeof(Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Audio.PointSoundManager.hook_EmitSoundLocal_AkEventIdArg_Vector3>(typeof(global::RoR2.Audio.PointSoundManager).GetMethod("EmitSoundLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(global::RoR2.Audio.AkEventIdArg),
                    typeof(Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// The other EmitSoundLocal overload, selected by the parameter types string then Vector3.
        /// Its registrations are separate from those on the AkEventIdArg overload, so each must be
        /// added and removed through its own event.
        /// </summary>
        public static event ILContext.Manipulator EmitSoundLocal_string_Vector3
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Audio.PointSoundManager.hook_EmitSoundLocal_string_Vector3>(typeof(global::RoR2.Audio.PointSoundManager).GetMethod("EmitSoundLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(string),
                    typeof(Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Audio.PointSoundManager.hook_EmitSoundLocal_string_Vector3>(typeof(global::RoR2.Audio.PointSoundManager).GetMethod("EmitSoundLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(string),
                    typeof(Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static Callback whose three parameters are object, AkCallbackType and
        /// AkCallbackInfo, in that order.
        /// </summary>
        public static event ILContext.Manipulator Callback
        {
            add
            {
                // The three-element array must list all three types, because an overload with
                // fewer or reordered parameters would not match.
                HookEndpointManager.Modify<On.RoR2.Audio.PointSoundManager.hook_Callback>(typeof(global::RoR2.Audio.PointSoundManager).GetMethod("Callback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
                {
                    typeof(object),
                    typeof(AkCallbackType),
                    typeof(AkCallbackInfo)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Audio.PointSoundManager.hook_Callback>(typeof(global::RoR2.Audio.PointSoundManager).GetMethod("Callback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
                {
                    typeof(object),
                    typeof(AkCallbackType),
                    typeof(AkCallbackInfo)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static, parameterless Init.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Audio.PointSoundManager.hook_Init>(typeof(global::RoR2.Audio.PointSoundManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Audio.PointSoundManager.hook_Init>(typeof(global::RoR2.Audio.PointSoundManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the static, parameterless StaticUpdate.
        /// </summary>
        public static event ILContext.Manipulator StaticUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Audio.PointSoundManager.hook_StaticUpdate>(typeof(global::RoR2.Audio.PointSoundManager).GetMethod("StaticUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Audio.PointSoundManager.hook_StaticUpdate>(typeof(global::RoR2.Audio.PointSoundManager).GetMethod("StaticUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the static OnSceneUnloaded that takes one UnityEngine.SceneManagement.Scene,
        /// which is why that namespace is imported.
        /// </summary>
        public static event ILContext.Manipulator OnSceneUnloaded
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Audio.PointSoundManager.hook_OnSceneUnloaded>(typeof(global::RoR2.Audio.PointSoundManager).GetMethod("OnSceneUnloaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Scene) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Audio.PointSoundManager.hook_OnSceneUnloaded>(typeof(global::RoR2.Audio.PointSoundManager).GetMethod("OnSceneUnloaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Scene) }, null), value);
            }
        }

        /// <summary>
        /// Targets the static, parameterless ClearEmitterPool.
        /// </summary>
        public static event ILContext.Manipulator ClearEmitterPool
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Audio.PointSoundManager.hook_ClearEmitterPool>(typeof(global::RoR2.Audio.PointSoundManager).GetMethod("ClearEmitterPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Audio.PointSoundManager.hook_ClearEmitterPool>(typeof(global::RoR2.Audio.PointSoundManager).GetMethod("ClearEmitterPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the static EmitSoundServer that takes a NetworkSoundEventIndex and a Vector3.
        /// </summary>
        public static event ILContext.Manipulator EmitSoundServer
        {
            add
            {
                // NetworkSoundEventIndex and AkEventIdArg are written with global:: for the same
                // shadowing reason described for Serialize.
                HookEndpointManager.Modify<On.RoR2.Audio.PointSoundManager.hook_EmitSoundServer>(typeof(global::RoR2.Audio.PointSoundManager).GetMethod("EmitSoundServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(global::RoR2.Audio.NetworkSoundEventIndex),
                    typeof(Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Audio.PointSoundManager.hook_EmitSoundServer>(typeof(global::RoR2.Audio.PointSoundManager).GetMethod("EmitSoundServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(global::RoR2.Audio.NetworkSoundEventIndex),
                    typeof(Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static HandleMessage that takes one UnityEngine.Networking.NetworkMessage.
        /// </summary>
        public static event ILContext.Manipulator HandleMessage
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Audio.PointSoundManager.hook_HandleMessage>(typeof(global::RoR2.Audio.PointSoundManager).GetMethod("HandleMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(NetworkMessage) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Audio.PointSoundManager.hook_HandleMessage>(typeof(global::RoR2.Audio.PointSoundManager).GetMethod("HandleMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(NetworkMessage) }, null), value);
            }
        }

        /// <summary>
        /// Targets the static, parameterless ProcessTimeoutQueue. Like every event above, its
        /// remove accessor repeats the add accessor's lookup so Unmodify addresses the same method.
        /// </summary>
        public static event ILContext.Manipulator ProcessTimeoutQueue
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Audio.PointSoundManager.hook_ProcessTimeoutQueue>(typeof(global::RoR2.Audio.PointSoundManager).GetMethod("ProcessTimeoutQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Audio.PointSoundManager.hook_ProcessTimeoutQueue>(typeof(global::RoR2.Audio.PointSoundManager).GetMethod("ProcessTimeoutQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }
    }
}
