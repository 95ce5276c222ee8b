/*
 * Exposes detour hooks on RoR2.SceneObjectToggleGroup as static events and declares the delegate
 * shapes they use. Subscribing a hook_ handler passes it, with the reflected target, to
 * HookEndpointManager.Add, and unsubscribing calls Remove with the same lookup. Each hook_
 * delegate receives an orig_ delegate first, then the instance as self for instance targets, then
 * the target's own parameters. Invoking orig continues to the next registered hook or the target's
 * own body, while skipping it replaces that behaviour. Return types follow the target, so
 * hook_OnSerialize must produce a bool and hook_RangeList a List<int>.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;
using Object = UnityEngine.Object;
using UnityEngine.Networking;
namespace On.RoR2
{
	public static partial class SceneObjectToggleGroup
	{
		/// <summary>
		/// The target is static, so the handler gets only orig and the scene name, with no self; it
		/// must call orig(sceneName) for the method's own work to happen.
		/// </summary>
		public static event SceneObjectToggleGroup.hook_OnServerSceneChanged OnServerSceneChanged
		{
			add
			{
				HookEndpointManager.Add<SceneObjectToggleGroup.hook_OnServerSceneChanged>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnServerSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SceneObjectToggleGroup.hook_OnServerSceneChanged>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnServerSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Instance target: the handler receives the component as self and passes it back as the
		/// first argument when calling orig(self).
		/// </summary>
		public static event SceneObjectToggleGroup.hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<SceneObjectToggleGroup.hook_Awake>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SceneObjectToggleGroup.hook_Awake>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event SceneObjectToggleGroup.hook_OnStartClient OnStartClient
		{
			add
			{
				HookEndpointManager.Add<SceneObjectToggleGroup.hook_OnStartClient>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SceneObjectToggleGroup.hook_OnStartClient>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooking Generate does not intercept RangeList; that method is detoured through its own
		/// RangeList event below.
		/// </summary>
		public static event SceneObjectToggleGroup.hook_Generate Generate
		{
			add
			{
				HookEndpointManager.Add<SceneObjectToggleGroup.hook_Generate>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SceneObjectToggleGroup.hook_Generate>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A handler must return a bool because the target does; returning orig's result keeps what
		/// the target reports, while returning another value changes what the caller sees.
		/// </summary>
		public static event SceneObjectToggleGroup.hook_OnSerialize OnSerialize
		{
			add
			{
				HookEndpointManager.Add<SceneObjectToggleGroup.hook_OnSerialize>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SceneObjectToggleGroup.hook_OnSerialize>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Anything the handler reads from reader before calling orig advances the reader, so orig
		/// would then start from later data.
		/// </summary>
		public static event SceneObjectToggleGroup.hook_OnDeserialize OnDeserialize
		{
			add
			{
				HookEndpointManager.Add<SceneObjectToggleGroup.hook_OnDeserialize>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SceneObjectToggleGroup.hook_OnDeserialize>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Instance target with no arguments besides self; code placed before or after the orig
		/// call runs before or after the activations are applied.
		/// </summary>
		public static event SceneObjectToggleGroup.hook_ApplyActivations ApplyActivations
		{
			add
			{
				HookEndpointManager.Add<SceneObjectToggleGroup.hook_ApplyActivations>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("ApplyActivations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SceneObjectToggleGroup.hook_ApplyActivations>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("ApplyActivations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Detours the parameterless instance constructor found by GetConstructor; the handler
		/// receives the object under construction as self, and the constructor body, including
		/// field initializers, runs only inside orig.
		/// </summary>
		public static event SceneObjectToggleGroup.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<SceneObjectToggleGroup.hook_ctor>(typeof(global::RoR2.SceneObjectToggleGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SceneObjectToggleGroup.hook_ctor>(typeof(global::RoR2.SceneObjectToggleGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Static target found by its exact metadata name with two int parameters; the handler gets
		/// orig, start and count, and the List&lt;int&gt; it returns is what the caller receives.
		/// </summary>
		public static event SceneObjectToggleGroup.hook_RangeList RangeList
		{
			add
			{
				HookEndpointManager.Add<SceneObjectToggleGroup.hook_RangeList>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("<Generate>g__RangeList|12_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SceneObjectToggleGroup.hook_RangeList>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("<Generate>g__RangeList|12_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// Instance target taking only self, looked up with the same parameterless pattern as
		/// Awake.
		/// </summary>
		public static event SceneObjectToggleGroup.hook_UNetVersion UNetVersion
		{
			add
			{
				HookEndpointManager.Add<SceneObjectToggleGroup.hook_UNetVersion>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SceneObjectToggleGroup.hook_UNetVersion>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same add and remove shape as OnStartClient; both accessors must keep identical lookups
		/// so Remove finds the registered hook.
		/// </summary>
		public static event SceneObjectToggleGroup.hook_PreStartClient PreStartClient
		{
			add
			{
				HookEndpointManager.Add<SceneObjectToggleGroup.hook_PreStartClient>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SceneObjectToggleGroup.hook_PreStartClient>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		
		/// <summary>
		/// The attribute hides these delegate types from editor completion lists; they stay public
		/// and can still be named directly in handler signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnServerSceneChanged(SceneObjectToggleGroup.orig_OnServerSceneChanged orig, string sceneName);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(SceneObjectToggleGroup.orig_Awake orig, global::RoR2.SceneObjectToggleGroup self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStartClient(SceneObjectToggleGroup.orig_OnStartClient orig, global::RoR2.SceneObjectToggleGroup self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Generate(SceneObjectToggleGroup.orig_Generate orig, global::RoR2.SceneObjectToggleGroup self);

		/// <summary>
		/// initialState reaches orig unchanged only if the handler forwards it as received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(SceneObjectToggleGroup.orig_OnSerialize orig, global::RoR2.SceneObjectToggleGroup self, NetworkWriter writer, bool initialState);

		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(SceneObjectToggleGroup.orig_OnDeserialize orig, global::RoR2.SceneObjectToggleGroup self, NetworkReader reader, bool initialState);

		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyActivations(SceneObjectToggleGroup.orig_ApplyActivations orig, global::RoR2.SceneObjectToggleGroup self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SceneObjectToggleGroup.orig_ctor orig, global::RoR2.SceneObjectToggleGroup self);


		/// <summary>
		/// No self parameter, matching the static two-int target; start and count arrive in that
		/// order and should be forwarded to orig in the same order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<int> hook_RangeList(SceneObjectToggleGroup.orig_RangeList orig, int start, int count);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(SceneObjectToggleGroup.orig_UNetVersion orig, global::RoR2.SceneObjectToggleGroup self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(SceneObjectToggleGroup.orig_PreStartClient orig, global::RoR2.SceneObjectToggleGroup self);
		
		/// <summary>
		/// Each orig_ delegate takes exactly the target's parameters, with self first for instance
		/// targets, so a hook forwards its own arguments minus orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnServerSceneChanged(string sceneName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.SceneObjectToggleGroup self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStartClient(global::RoR2.SceneObjectToggleGroup self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Generate(global::RoR2.SceneObjectToggleGroup self);

		/// <summary>
		/// Returns bool like the target, so a hook can read orig's result before deciding what to
		/// return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.SceneObjectToggleGroup self, NetworkWriter writer, bool initialState);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.SceneObjectToggleGroup self, NetworkReader reader, bool initialState);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyActivations(global::RoR2.SceneObjectToggleGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.SceneObjectToggleGroup self);

		/// <summary>
		/// Static shape: no self, just start and count, returning the List&lt;int&gt; built by the
		/// target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<int> orig_RangeList(int start, int count);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.SceneObjectToggleGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.SceneObjectToggleGroup self);

		/// <summary>
		/// Takes neither self nor arguments, the shape of a static constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// A handler of this type receives only orig and calls it to run the wrapped static
		/// initialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(SceneObjectToggleGroup.orig_cctor orig);
	}
}
