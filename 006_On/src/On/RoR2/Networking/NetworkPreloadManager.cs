/*
 * Exposes hooks on RoR2.Networking.NetworkPreloadManager and its nested message and data types as
 * C# events, through MonoMod's HookEndpointManager. Each add accessor finds the target method or
 * constructor by reflection, using its name, static or instance binding and exact parameter types.
 * It then passes that MethodBase and the handler to HookEndpointManager.Add, and the remove
 * accessor repeats the same lookup and calls Remove. Handlers have the hook_ shape declared beside
 * each event and receive an orig_ delegate that continues into the target's own code. These
 * classes keep no state: HookEndpointManager holds the active hooks, and the reflection lookup
 * runs again on every add or remove.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Networking;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
namespace On.RoR2.Networking {
	/// <summary>
	/// A subscription looks like NetworkPreloadManager.PreloadSurvivors += (orig, force) =&gt;
	/// orig(force). The lambda has the hook_PreloadSurvivors shape and runs each time the target is
	/// called, reaching the target's own body only through orig.
	/// </summary>
	public static class NetworkPreloadManager {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreloadSurvivorsBeforeCutscene();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreloadSurvivorsBeforeCutscene(orig_PreloadSurvivorsBeforeCutscene orig);
		/// <summary>
		/// The target is static and has no parameters. The empty Type array makes GetMethod match
		/// only the parameterless method of that name, and BindingFlags.Static leaves out instance
		/// methods.
		/// </summary>
		public static event hook_PreloadSurvivorsBeforeCutscene PreloadSurvivorsBeforeCutscene {
			add {
				// Public and NonPublic are both set, so the lookup finds the method whatever its
				// access modifier is.
				HookEndpointManager.Add<hook_PreloadSurvivorsBeforeCutscene>(typeof(global::RoR2.Networking.NetworkPreloadManager).GetMethod("PreloadSurvivorsBeforeCutscene", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
			}
			remove {
				// Remove repeats the same lookup. For HookEndpointManager to find and undo the
				// hook, the lookup must resolve to the same MethodBase as Add and be given the
				// handler that was added.
				HookEndpointManager.Remove<hook_PreloadSurvivorsBeforeCutscene>(typeof(global::RoR2.Networking.NetworkPreloadManager).GetMethod("PreloadSurvivorsBeforeCutscene", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreloadSurvivors(bool forceLoadImmediately);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreloadSurvivors(orig_PreloadSurvivors orig, bool forceLoadImmediately);
		public static event hook_PreloadSurvivors PreloadSurvivors {
			add {
				// typeof(bool) pins the overload that takes a single bool.
				HookEndpointManager.Add<hook_PreloadSurvivors>(typeof(global::RoR2.Networking.NetworkPreloadManager).GetMethod("PreloadSurvivors", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_PreloadSurvivors>(typeof(global::RoR2.Networking.NetworkPreloadManager).GetMethod("PreloadSurvivors", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.Networking.NetworkPreloadManager self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Networking.NetworkPreloadManager self);
		/// <summary>
		/// OnEnable is looked up with BindingFlags.Instance. The hook therefore applies to the
		/// method itself and so to every NetworkPreloadManager instance, and the handler tells
		/// instances apart through self.
		/// </summary>
		public static event hook_OnEnable OnEnable {
			add {
				HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.Networking.NetworkPreloadManager).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.Networking.NetworkPreloadManager).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.Networking.NetworkPreloadManager self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Networking.NetworkPreloadManager self);
		/// <summary>
		/// The OnDisable hook is registered separately from the OnEnable hook. Subscribing to one
		/// does not subscribe to the other, so paired setup and teardown logic needs both events.
		/// </summary>
		public static event hook_OnDisable OnDisable {
			add {
				HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.Networking.NetworkPreloadManager).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.Networking.NetworkPreloadManager).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSceneChanged(global::RoR2.Networking.NetworkPreloadManager self, Scene oldScene, Scene newScene);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSceneChanged(orig_OnSceneChanged orig, global::RoR2.Networking.NetworkPreloadManager self, Scene oldScene, Scene newScene);
		public static event hook_OnSceneChanged OnSceneChanged {
			add {
				// The Type array lists the parameters in declaration order. Because both are
				// Scene, the array is the same whichever one is read as old or new.
				HookEndpointManager.Add<hook_OnSceneChanged>(typeof(global::RoR2.Networking.NetworkPreloadManager).GetMethod("OnSceneChanged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnSceneChanged>(typeof(global::RoR2.Networking.NetworkPreloadManager).GetMethod("OnSceneChanged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_WaitBeforeUnloadingScenePreloads(global::RoR2.Networking.NetworkPreloadManager self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_WaitBeforeUnloadingScenePreloads(orig_WaitBeforeUnloadingScenePreloads orig, global::RoR2.Networking.NetworkPreloadManager self);
		/// <summary>
		/// The handler must return an IEnumerator. Anything other than orig(self) changes what
		/// callers of WaitBeforeUnloadingScenePreloads receive.
		/// </summary>
		public static event hook_WaitBeforeUnloadingScenePreloads WaitBeforeUnloadingScenePreloads {
			add {
				HookEndpointManager.Add<hook_WaitBeforeUnloadingScenePreloads>(typeof(global::RoR2.Networking.NetworkPreloadManager).GetMethod("WaitBeforeUnloadingScenePreloads", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_WaitBeforeUnloadingScenePreloads>(typeof(global::RoR2.Networking.NetworkPreloadManager).GetMethod("WaitBeforeUnloadingScenePreloads", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleNetworkScenePreload(NetworkMessage netMsg);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleNetworkScenePreload(orig_HandleNetworkScenePreload orig, NetworkMessage netMsg);
		public static event hook_HandleNetworkScenePreload HandleNetworkScenePreload {
			add {
				// The target is resolved as a static method with one NetworkMessage parameter. The
				// handler gets the message before the target does and can pass it on through orig
				// or not call orig at all.
				HookEndpointManager.Add<hook_HandleNetworkScenePreload>(typeof(global::RoR2.Networking.NetworkPreloadManager).GetMethod("HandleNetworkScenePreload", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_HandleNetworkScenePreload>(typeof(global::RoR2.Networking.NetworkPreloadManager).GetMethod("HandleNetworkScenePreload", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartNewScenePreload_SceneDef_bool(global::RoR2.SceneDef sceneDef, bool preserveSceneInMenus);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartNewScenePreload_SceneDef_bool(orig_StartNewScenePreload_SceneDef_bool orig, global::RoR2.SceneDef sceneDef, bool preserveSceneInMenus);
		/// <summary>
		/// The target is overloaded, so the event name carries the parameter types. This gives the
		/// SceneDef overload and the string overload separate events.
		/// </summary>
		public static event hook_StartNewScenePreload_SceneDef_bool StartNewScenePreload_SceneDef_bool {
			add {
				// The Type array { SceneDef, bool } selects StartNewScenePreload(SceneDef, bool).
				// A handler on this event does not run for calls to the (string, bool) overload.
				HookEndpointManager.Add<hook_StartNewScenePreload_SceneDef_bool>(typeof(global::RoR2.Networking.NetworkPreloadManager).GetMethod("StartNewScenePreload", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.SceneDef), typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_StartNewScenePreload_SceneDef_bool>(typeof(global::RoR2.Networking.NetworkPreloadManager).GetMethod("StartNewScenePreload", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.SceneDef), typeof(bool) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartNewScenePreload_string_bool(string sceneCachedName, bool preserveSceneInMenus);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartNewScenePreload_string_bool(orig_StartNewScenePreload_string_bool orig, string sceneCachedName, bool preserveSceneInMenus);
		public static event hook_StartNewScenePreload_string_bool StartNewScenePreload_string_bool {
			add {
				// The Type array { string, bool } selects the overload keyed by sceneCachedName,
				// with the same method name as the previous event.
				HookEndpointManager.Add<hook_StartNewScenePreload_string_bool>(typeof(global::RoR2.Networking.NetworkPreloadManager).GetMethod("StartNewScenePreload", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_StartNewScenePreload_string_bool>(typeof(global::RoR2.Networking.NetworkPreloadManager).GetMethod("StartNewScenePreload", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleMasterPreloadMessage(NetworkMessage netMsg);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleMasterPreloadMessage(orig_HandleMasterPreloadMessage orig, NetworkMessage netMsg);
		/// <summary>
		/// This has the same static NetworkMessage shape as HandleNetworkScenePreload but targets a
		/// different method. Hooking one leaves the other untouched.
		/// </summary>
		public static event hook_HandleMasterPreloadMessage HandleMasterPreloadMessage {
			add {
				HookEndpointManager.Add<hook_HandleMasterPreloadMessage>(typeof(global::RoR2.Networking.NetworkPreloadManager).GetMethod("HandleMasterPreloadMessage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_HandleMasterPreloadMessage>(typeof(global::RoR2.Networking.NetworkPreloadManager).GetMethod("HandleMasterPreloadMessage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SendMasterPreloadRequest(List<global::RoR2.MasterCatalog.MasterIndex> masterIndices);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SendMasterPreloadRequest(orig_SendMasterPreloadRequest orig, List<global::RoR2.MasterCatalog.MasterIndex> masterIndices);
		public static event hook_SendMasterPreloadRequest SendMasterPreloadRequest {
			add {
				// The closed generic List<MasterCatalog.MasterIndex> must be given exactly. A List
				// with any other element type would not match the parameter.
				HookEndpointManager.Add<hook_SendMasterPreloadRequest>(typeof(global::RoR2.Networking.NetworkPreloadManager).GetMethod("SendMasterPreloadRequest", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::System.Collections.Generic.List<global::RoR2.MasterCatalog.MasterIndex>) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SendMasterPreloadRequest>(typeof(global::RoR2.Networking.NetworkPreloadManager).GetMethod("SendMasterPreloadRequest", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::System.Collections.Generic.List<global::RoR2.MasterCatalog.MasterIndex>) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SendScenePreloadMessage(global::RoR2.SceneDef sceneDef);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SendScenePreloadMessage(orig_SendScenePreloadMessage orig, global::RoR2.SceneDef sceneDef);
		public static event hook_SendScenePreloadMessage SendScenePreloadMessage {
			add {
				// The target is static with one SceneDef parameter. The handler can call orig with
				// a different SceneDef to change the argument the method receives.
				HookEndpointManager.Add<hook_SendScenePreloadMessage>(typeof(global::RoR2.Networking.NetworkPreloadManager).GetMethod("SendScenePreloadMessage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.SceneDef) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SendScenePreloadMessage>(typeof(global::RoR2.Networking.NetworkPreloadManager).GetMethod("SendScenePreloadMessage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.SceneDef) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Networking.NetworkPreloadManager self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.NetworkPreloadManager self);
		/// <summary>
		/// Constructor events use GetConstructor instead of GetMethod. The empty Type array selects
		/// the parameterless constructor.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// BindingFlags.Instance makes this resolve the instance constructor and not the
				// static one.
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.NetworkPreloadManager).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.NetworkPreloadManager).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The static-constructor pair takes no self and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Events in a nested class resolve members on the nested target type.
		/// ScenePreloadData.ctor and the outer ctor therefore hook different constructors.
		/// </summary>
		public static class ScenePreloadData {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.Networking.NetworkPreloadManager.ScenePreloadData self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.NetworkPreloadManager.ScenePreloadData self);
			public static event hook_ctor ctor {
				add {
					// The handler receives the new ScenePreloadData as self. Code placed after the
					// call to orig sees the object as the constructor body left it.
					HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.NetworkPreloadManager.ScenePreloadData).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.NetworkPreloadManager.ScenePreloadData).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}

		}

		/// <summary>
		/// Serialize and Deserialize are instance methods that take a NetworkWriter or a
		/// NetworkReader. A hook that changes what one writes needs a matching change in the other,
		/// so both sides agree on the byte layout.
		/// </summary>
		public static class CharacterMasterPreloadMessage {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Deserialize(global::RoR2.Networking.NetworkPreloadManager.CharacterMasterPreloadMessage self, global::UnityEngine.Networking.NetworkReader reader);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.Networking.NetworkPreloadManager.CharacterMasterPreloadMessage self, global::UnityEngine.Networking.NetworkReader reader);
			public static event hook_Deserialize Deserialize {
				add {
					// Deserialize is matched by Instance binding and by its single NetworkReader
					// parameter.
					HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.Networking.NetworkPreloadManager.CharacterMasterPreloadMessage).GetMethod("Deserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.Networking.NetworkPreloadManager.CharacterMasterPreloadMessage).GetMethod("Deserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Serialize(global::RoR2.Networking.NetworkPreloadManager.CharacterMasterPreloadMessage self, global::UnityEngine.Networking.NetworkWriter writer);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.Networking.NetworkPreloadManager.CharacterMasterPreloadMessage self, global::UnityEngine.Networking.NetworkWriter writer);
			public static event hook_Serialize Serialize {
				add {
					// Serialize is matched by its single NetworkWriter parameter. A handler sees
					// self and can write before or after calling orig.
					HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.Networking.NetworkPreloadManager.CharacterMasterPreloadMessage).GetMethod("Serialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.Networking.NetworkPreloadManager.CharacterMasterPreloadMessage).GetMethod("Serialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.Networking.NetworkPreloadManager.CharacterMasterPreloadMessage self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.NetworkPreloadManager.CharacterMasterPreloadMessage self);
			public static event hook_ctor ctor {
				add {
					// The parameterless constructor of CharacterMasterPreloadMessage.
					HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.NetworkPreloadManager.CharacterMasterPreloadMessage).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.NetworkPreloadManager.CharacterMasterPreloadMessage).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_List1(global::RoR2.Networking.NetworkPreloadManager.CharacterMasterPreloadMessage self, List<global::RoR2.MasterCatalog.MasterIndex> indices);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_List1(orig_ctor_List1 orig, global::RoR2.Networking.NetworkPreloadManager.CharacterMasterPreloadMessage self, List<global::RoR2.MasterCatalog.MasterIndex> indices);
			public static event hook_ctor_List1 ctor_List1 {
				add {
					// GetConstructor with the List<MasterIndex> type picks the one-argument
					// constructor. The parameterless one is left to the ctor event above.
					HookEndpointManager.Add<hook_ctor_List1>(typeof(global::RoR2.Networking.NetworkPreloadManager.CharacterMasterPreloadMessage).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.List<global::RoR2.MasterCatalog.MasterIndex>) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor_List1>(typeof(global::RoR2.Networking.NetworkPreloadManager.CharacterMasterPreloadMessage).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.List<global::RoR2.MasterCatalog.MasterIndex>) }, null), value);
				}
			}

		}

		/// <summary>
		/// Lookup goes by name and parameter types, so the order of delegates and events inside
		/// this class has no effect on which member each event hooks.
		/// </summary>
		public static class ScenePreloadMessage {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.Networking.NetworkPreloadManager.ScenePreloadMessage self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.NetworkPreloadManager.ScenePreloadMessage self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_SceneDef(global::RoR2.Networking.NetworkPreloadManager.ScenePreloadMessage self, global::RoR2.SceneDef sceneToPreload);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_SceneDef(orig_ctor_SceneDef orig, global::RoR2.Networking.NetworkPreloadManager.ScenePreloadMessage self, global::RoR2.SceneDef sceneToPreload);
			public static event hook_ctor_SceneDef ctor_SceneDef {
				add {
					// ctor_SceneDef resolves the constructor that takes sceneToPreload. A handler
					// can replace that argument when it calls orig.
					HookEndpointManager.Add<hook_ctor_SceneDef>(typeof(global::RoR2.Networking.NetworkPreloadManager.ScenePreloadMessage).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.SceneDef) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor_SceneDef>(typeof(global::RoR2.Networking.NetworkPreloadManager.ScenePreloadMessage).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.SceneDef) }, null), value);
				}
			}

			/// <summary>
			/// This event uses the hook_ctor delegate declared at the top of this class and
			/// resolves the parameterless constructor.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.NetworkPreloadManager.ScenePreloadMessage).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.NetworkPreloadManager.ScenePreloadMessage).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Serialize(global::RoR2.Networking.NetworkPreloadManager.ScenePreloadMessage self, global::UnityEngine.Networking.NetworkWriter writer);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.Networking.NetworkPreloadManager.ScenePreloadMessage self, global::UnityEngine.Networking.NetworkWriter writer);
			public static event hook_Serialize Serialize {
				add {
					// Each event resolves against its own declaring target type. This hook
					// therefore leaves CharacterMasterPreloadMessage.Serialize unaffected, even
					// though the name and parameter match.
					HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.Networking.NetworkPreloadManager.ScenePreloadMessage).GetMethod("Serialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.Networking.NetworkPreloadManager.ScenePreloadMessage).GetMethod("Serialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Deserialize(global::RoR2.Networking.NetworkPreloadManager.ScenePreloadMessage self, global::UnityEngine.Networking.NetworkReader reader);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.Networking.NetworkPreloadManager.ScenePreloadMessage self, global::UnityEngine.Networking.NetworkReader reader);
			public static event hook_Deserialize Deserialize {
				add {
					// Reading from reader in the handler before calling orig consumes bytes that
					// orig would otherwise read first.
					HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.Networking.NetworkPreloadManager.ScenePreloadMessage).GetMethod("Deserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.Networking.NetworkPreloadManager.ScenePreloadMessage).GetMethod("Deserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
				}
			}

		}

	}
}
