/*
 * Exposes each member of RoR2's NetworkPreloadManager, and of three of its nested types, as a
 * static event that takes an ILContext.Manipulator for rewriting that member's IL. Every event
 * works the same way: the add accessor finds the target by reflection and passes it, with the
 * subscribed manipulator, to HookEndpointManager.Modify; the remove accessor does the same lookup
 * and calls HookEndpointManager.Unmodify. The type argument of each call is the delegate type of
 * the same name from the On namespace alias, so the IL and On sides share a delegate shape. No
 * state is kept in these classes, and subscriptions take effect as soon as += runs.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;

namespace IL.RoR2.Networking
{
    using MasterCatalog = global::RoR2.MasterCatalog;
    using SceneDef = global::RoR2.SceneDef;
    using PreloadHooks = global::On.RoR2.Networking.NetworkPreloadManager;
    using PreloadManager = global::RoR2.Networking.NetworkPreloadManager;

    /// <summary>
    /// Static facade with one event per target member, named after it, plus nested static classes
    /// for the nested types. Subscribe with += to patch the target and use -= with the same
    /// delegate instance to remove the patch.
    /// </summary>
    public static class NetworkPreloadManager
    {
        /// <summary>
        /// Targets the static, parameterless PreloadSurvivorsBeforeCutscene; the empty Type array
        /// limits the lookup to the zero-argument overload.
        /// </summary>
        public static event ILContext.Manipulator PreloadSurvivorsBeforeCutscene
        {
            add
            {
                // Public and NonPublic are both set so the lookup finds the method whatever its
                // access level. Static must match the target: an Instance flag here would make
                // GetMethod return null.
                HookEndpointManager.Modify<PreloadHooks.hook_PreloadSurvivorsBeforeCutscene>(typeof(PreloadManager).GetMethod("PreloadSurvivorsBeforeCutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                // Repeats the add lookup exactly, so Unmodify receives the same method and
                // manipulator that Modify was given.
                HookEndpointManager.Unmodify<PreloadHooks.hook_PreloadSurvivorsBeforeCutscene>(typeof(PreloadManager).GetMethod("PreloadSurvivorsBeforeCutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// For example, writing PreloadSurvivors += il =&gt; { ... } runs add with that lambda as
        /// value, and the lookup resolves the static PreloadSurvivors(bool).
        /// </summary>
        public static event ILContext.Manipulator PreloadSurvivors
        {
            add
            {
                // The single-element array holding typeof(bool) selects the overload taking one
                // bool; changing it would target a different overload or none.
                HookEndpointManager.Modify<PreloadHooks.hook_PreloadSurvivors>(typeof(PreloadManager).GetMethod("PreloadSurvivors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<PreloadHooks.hook_PreloadSurvivors>(typeof(PreloadManager).GetMethod("PreloadSurvivors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Unlike the static targets above, OnEnable is looked up with BindingFlags.Instance
        /// because it is an instance method of the component.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                // The manipulator rewrites the shared method body, so the edit applies to every
                // instance, not to one object.
                HookEndpointManager.Modify<PreloadHooks.hook_OnEnable>(typeof(PreloadManager).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<PreloadHooks.hook_OnEnable>(typeof(PreloadManager).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Instance, parameterless OnDisable; same lookup pattern as OnEnable, using the Instance
        /// flag.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<PreloadHooks.hook_OnDisable>(typeof(PreloadManager).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<PreloadHooks.hook_OnDisable>(typeof(PreloadManager).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the instance OnSceneChanged overload that takes two Scene values.
        /// </summary>
        public static event ILContext.Manipulator OnSceneChanged
        {
            add
            {
                // Both Scene entries are required; the parameter array must match the signature in
                // count, order and type for GetMethod to find it.
                HookEndpointManager.Modify<PreloadHooks.hook_OnSceneChanged>(typeof(PreloadManager).GetMethod("OnSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(Scene),
                    typeof(Scene)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<PreloadHooks.hook_OnSceneChanged>(typeof(PreloadManager).GetMethod("OnSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(Scene),
                    typeof(Scene)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance, parameterless WaitBeforeUnloadingScenePreloads, found with the Instance flag
        /// like the other instance targets.
        /// </summary>
        public static event ILContext.Manipulator WaitBeforeUnloadingScenePreloads
        {
            add
            {
                HookEndpointManager.Modify<PreloadHooks.hook_WaitBeforeUnloadingScenePreloads>(typeof(PreloadManager).GetMethod("WaitBeforeUnloadingScenePreloads", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<PreloadHooks.hook_WaitBeforeUnloadingScenePreloads>(typeof(PreloadManager).GetMethod("WaitBeforeUnloadingScenePreloads", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Static handler taking one UnityEngine.Networking NetworkMessage.
        /// </summary>
        public static event ILContext.Manipulator HandleNetworkScenePreload
        {
            add
            {
                // typeof(NetworkMessage) in the parameter array selects the overload with that
                // single message argument.
                HookEndpointManager.Modify<PreloadHooks.hook_HandleNetworkScenePreload>(typeof(PreloadManager).GetMethod("HandleNetworkScenePreload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(NetworkMessage) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<PreloadHooks.hook_HandleNetworkScenePreload>(typeof(PreloadManager).GetMethod("HandleNetworkScenePreload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(NetworkMessage) }, null), value);
            }
        }

        /// <summary>
        /// StartNewScenePreload has two overloads; the suffix in this event's name and the
        /// parameter array pick the one taking a SceneDef and a bool.
        /// </summary>
        public static event ILContext.Manipulator StartNewScenePreload_SceneDef_bool
        {
            add
            {
                // The array (SceneDef, bool) is what tells this lookup apart from the string
                // overload in the next event; the method name alone would match both.
                HookEndpointManager.Modify<PreloadHooks.hook_StartNewScenePreload_SceneDef_bool>(typeof(PreloadManager).GetMethod("StartNewScenePreload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(SceneDef),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<PreloadHooks.hook_StartNewScenePreload_SceneDef_bool>(typeof(PreloadManager).GetMethod("StartNewScenePreload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(SceneDef),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Second StartNewScenePreload overload, whose first parameter is a string instead of a
        /// SceneDef.
        /// </summary>
        public static event ILContext.Manipulator StartNewScenePreload_string_bool
        {
            add
            {
                // With (string, bool) this resolves only the string overload, so a manipulator
                // added here does not touch the SceneDef version.
                HookEndpointManager.Modify<PreloadHooks.hook_StartNewScenePreload_string_bool>(typeof(PreloadManager).GetMethod("StartNewScenePreload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<PreloadHooks.hook_StartNewScenePreload_string_bool>(typeof(PreloadManager).GetMethod("StartNewScenePreload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Static HandleMasterPreloadMessage taking one NetworkMessage, looked up the same way as
        /// HandleNetworkScenePreload.
        /// </summary>
        public static event ILContext.Manipulator HandleMasterPreloadMessage
        {
            add
            {
                HookEndpointManager.Modify<PreloadHooks.hook_HandleMasterPreloadMessage>(typeof(PreloadManager).GetMethod("HandleMasterPreloadMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(NetworkMessage) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<PreloadHooks.hook_HandleMasterPreloadMessage>(typeof(PreloadManager).GetMethod("HandleMasterPreloadMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(NetworkMessage) }, null), value);
            }
        }

        /// <summary>
        /// Static SendMasterPreloadRequest, whose only parameter is a List of
        /// MasterCatalog.MasterIndex.
        /// </summary>
        public static event ILContext.Manipulator SendMasterPreloadRequest
        {
            add
            {
                // The closed generic type List<MasterCatalog.MasterIndex> must match exactly; a
                // list of any other element type would not match.
                HookEndpointManager.Modify<PreloadHooks.hook_SendMasterPreloadRequest>(typeof(PreloadManager).GetMethod("SendMasterPreloadRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(List<MasterCatalog.MasterIndex>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<PreloadHooks.hook_SendMasterPreloadRequest>(typeof(PreloadManager).GetMethod("SendMasterPreloadRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(List<MasterCatalog.MasterIndex>) }, null), value);
            }
        }

        /// <summary>
        /// Static SendScenePreloadMessage taking a single SceneDef.
        /// </summary>
        public static event ILContext.Manipulator SendScenePreloadMessage
        {
            add
            {
                HookEndpointManager.Modify<PreloadHooks.hook_SendScenePreloadMessage>(typeof(PreloadManager).GetMethod("SendScenePreloadMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(SceneDef) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<PreloadHooks.hook_SendScenePreloadMessage>(typeof(PreloadManager).GetMethod("SendScenePreloadMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(SceneDef) }, null), value);
            }
        }

        /// <summary>
        /// Named ctor because a constructor has no method name to look up; this targets the
        /// parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod, with Instance and an empty Type
                // array, to resolve the no-argument constructor.
                HookEndpointManager.Modify<PreloadHooks.hook_ctor>(typeof(PreloadManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<PreloadHooks.hook_ctor>(typeof(PreloadManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested ScenePreloadData type so its members are reached as
        /// NetworkPreloadManager.ScenePreloadData.ctor.
        /// </summary>
        public static class ScenePreloadData
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Reflects on PreloadManager.ScenePreloadData and uses the matching nested
                    // delegate type under PreloadHooks.ScenePreloadData.
                    HookEndpointManager.Modify<PreloadHooks.ScenePreloadData.hook_ctor>(typeof(PreloadManager.ScenePreloadData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<PreloadHooks.ScenePreloadData.hook_ctor>(typeof(PreloadManager.ScenePreloadData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested CharacterMasterPreloadMessage type: two constructors and its
        /// Serialize and Deserialize methods.
        /// </summary>
        public static class CharacterMasterPreloadMessage
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Parameterless constructor of the message type.
                    HookEndpointManager.Modify<PreloadHooks.CharacterMasterPreloadMessage.hook_ctor>(typeof(PreloadManager.CharacterMasterPreloadMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<PreloadHooks.CharacterMasterPreloadMessage.hook_ctor>(typeof(PreloadManager.CharacterMasterPreloadMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// The List1 suffix tells this constructor apart from the parameterless one; it takes
            /// one List of MasterIndex.
            /// </summary>
            public static event ILContext.Manipulator ctor_List1
            {
                add
                {
                    // The Type array holding List<MasterCatalog.MasterIndex> selects the
                    // one-argument constructor, the same parameter type used by
                    // SendMasterPreloadRequest.
                    HookEndpointManager.Modify<PreloadHooks.CharacterMasterPreloadMessage.hook_ctor_List1>(typeof(PreloadManager.CharacterMasterPreloadMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(List<MasterCatalog.MasterIndex>) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<PreloadHooks.CharacterMasterPreloadMessage.hook_ctor_List1>(typeof(PreloadManager.CharacterMasterPreloadMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(List<MasterCatalog.MasterIndex>) }, null), value);
                }
            }

            /// <summary>
            /// Instance Serialize taking a NetworkWriter; a manipulator here changes what this
            /// message writes.
            /// </summary>
            public static event ILContext.Manipulator Serialize
            {
                add
                {
                    // NetworkWriter in the parameter array picks the writing method, and
                    // Deserialize below uses NetworkReader the same way.
                    HookEndpointManager.Modify<PreloadHooks.CharacterMasterPreloadMessage.hook_Serialize>(typeof(PreloadManager.CharacterMasterPreloadMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NetworkWriter) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<PreloadHooks.CharacterMasterPreloadMessage.hook_Serialize>(typeof(PreloadManager.CharacterMasterPreloadMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NetworkWriter) }, null), value);
                }
            }

            /// <summary>
            /// Instance Deserialize taking a NetworkReader. If Serialize and Deserialize are both
            /// patched, the fields must still be written and read in the same order.
            /// </summary>
            public static event ILContext.Manipulator Deserialize
            {
                add
                {
                    HookEndpointManager.Modify<PreloadHooks.CharacterMasterPreloadMessage.hook_Deserialize>(typeof(PreloadManager.CharacterMasterPreloadMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NetworkReader) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<PreloadHooks.CharacterMasterPreloadMessage.hook_Deserialize>(typeof(PreloadManager.CharacterMasterPreloadMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NetworkReader) }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested ScenePreloadMessage type, with one event for each of its two
        /// constructors, Serialize and Deserialize.
        /// </summary>
        public static class ScenePreloadMessage
        {
            /// <summary>
            /// Constructor taking a SceneDef; the suffix separates it from the parameterless ctor
            /// event below.
            /// </summary>
            public static event ILContext.Manipulator ctor_SceneDef
            {
                add
                {
                    HookEndpointManager.Modify<PreloadHooks.ScenePreloadMessage.hook_ctor_SceneDef>(typeof(PreloadManager.ScenePreloadMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(SceneDef) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<PreloadHooks.ScenePreloadMessage.hook_ctor_SceneDef>(typeof(PreloadManager.ScenePreloadMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(SceneDef) }, null), value);
                }
            }

            /// <summary>
            /// Parameterless constructor of ScenePreloadMessage, chosen by the empty Type array.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<PreloadHooks.ScenePreloadMessage.hook_ctor>(typeof(PreloadManager.ScenePreloadMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<PreloadHooks.ScenePreloadMessage.hook_ctor>(typeof(PreloadManager.ScenePreloadMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Instance Serialize(NetworkWriter) of ScenePreloadMessage, separate from the
            /// CharacterMasterPreloadMessage event of the same name because the reflected type
            /// differs.
            /// </summary>
            public static event ILContext.Manipulator Serialize
            {
                add
                {
                    HookEndpointManager.Modify<PreloadHooks.ScenePreloadMessage.hook_Serialize>(typeof(PreloadManager.ScenePreloadMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NetworkWriter) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<PreloadHooks.ScenePreloadMessage.hook_Serialize>(typeof(PreloadManager.ScenePreloadMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NetworkWriter) }, null), value);
                }
            }

            /// <summary>
            /// Instance Deserialize(NetworkReader) of ScenePreloadMessage, the read side paired
            /// with the Serialize event above.
            /// </summary>
            public static event ILContext.Manipulator Deserialize
            {
                add
                {
                    // Reflects on PreloadManager.ScenePreloadMessage, so only this type's
                    // Deserialize is rewritten, not the one on CharacterMasterPreloadMessage.
                    HookEndpointManager.Modify<PreloadHooks.ScenePreloadMessage.hook_Deserialize>(typeof(PreloadManager.ScenePreloadMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NetworkReader) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<PreloadHooks.ScenePreloadMessage.hook_Deserialize>(typeof(PreloadManager.ScenePreloadMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NetworkReader) }, null), value);
                }
            }
        }
    }
}
