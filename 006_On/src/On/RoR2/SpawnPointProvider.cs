/*
 * Lets mod code run its own logic around the game's SpawnPointProvider methods through MonoMod
 * HookGen. When a handler is added, each public event finds the target by reflection from its
 * name, its static or instance binding and its exact parameter types. It then passes that
 * MethodBase and the handler to HookEndpointManager.Add, and removal repeats the lookup and calls
 * Remove. A handler receives an orig delegate that runs the original body with whatever arguments
 * it is given. The delegate types at the end of the class give handlers and orig callbacks their
 * signatures.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;
namespace On.RoR2
{
	public static class SpawnPointProvider
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.SpawnPointProvider self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.SpawnPointProvider self);
		
		/// <summary>
		/// Targets the static TryGetSpawnPointProvider(string, out SpawnPointProvider). Subscribe
		/// with += and a hook_TryGetSpawnPointProvider. The handler must set the out value before
		/// it returns, usually by forwarding its own out argument to orig.
		/// </summary>
		public static event hook_TryGetSpawnPointProvider TryGetSpawnPointProvider
		{
			add
			{
				// The out parameter is matched as a by-ref type, so MakeByRefType is required. A
				// plain typeof(SpawnPointProvider) would match no method, and GetMethod would
				// return null. Static is in the flags because the target has no instance.
				HookEndpointManager.Add<hook_TryGetSpawnPointProvider>((MethodBase)typeof(global::RoR2.SpawnPointProvider).GetMethod("TryGetSpawnPointProvider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(global::RoR2.SpawnPointProvider).MakeByRefType()
				}, null), (Delegate)value);
			}
			remove
			{
				// This repeats the lookup from add so both accessors resolve to one MethodBase.
				// Removal is keyed by the delegate, so pass the same instance that was added, not
				// a fresh lambda.
				HookEndpointManager.Remove<hook_TryGetSpawnPointProvider>((MethodBase)typeof(global::RoR2.SpawnPointProvider).GetMethod("TryGetSpawnPointProvider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(global::RoR2.SpawnPointProvider).MakeByRefType()
				}, null), (Delegate)value);
			}
		}
		
		public static event hook_TryGetAllSpawnPointProviders TryGetAllSpawnPointProviders
		{
			add
			{
				// The same by-ref rule applies here, to List<SpawnPointProvider> for the out list.
				HookEndpointManager.Add<hook_TryGetAllSpawnPointProviders>((MethodBase)typeof(global::RoR2.SpawnPointProvider).GetMethod("TryGetAllSpawnPointProviders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(List<global::RoR2.SpawnPointProvider>).MakeByRefType()
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TryGetAllSpawnPointProviders>((MethodBase)typeof(global::RoR2.SpawnPointProvider).GetMethod("TryGetAllSpawnPointProviders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(List<global::RoR2.SpawnPointProvider>).MakeByRefType()
				}, null), (Delegate)value);
			}
		}
		
		public static event hook_SpawnPointProviderIsActive SpawnPointProviderIsActive
		{
			add
			{
				// The target takes one parameter of the component type. Since the method is
				// static, the component arrives as an argument rather than as self.
				HookEndpointManager.Add<hook_SpawnPointProviderIsActive>((MethodBase)typeof(global::RoR2.SpawnPointProvider).GetMethod("SpawnPointProviderIsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[1] { typeof(global::RoR2.SpawnPointProvider) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SpawnPointProviderIsActive>((MethodBase)typeof(global::RoR2.SpawnPointProvider).GetMethod("SpawnPointProviderIsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[1] { typeof(global::RoR2.SpawnPointProvider) }, null), (Delegate)value);
			}
		}
		
		public static event hook_OnEnable OnEnable
		{
			add
			{
				// The Instance flag and an empty Type array select the parameterless instance
				// OnEnable. The handler receives the component as self and decides whether and
				// when to call orig(self).
				HookEndpointManager.Add<hook_OnEnable>((MethodBase)typeof(global::RoR2.SpawnPointProvider).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnable>((MethodBase)typeof(global::RoR2.SpawnPointProvider).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}
		
		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<hook_OnDisable>((MethodBase)typeof(global::RoR2.SpawnPointProvider).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				// OnDisable is looked up again on every add and remove; nothing caches the
				// MethodBase, so each subscription change costs one reflection call.
				HookEndpointManager.Remove<hook_OnDisable>((MethodBase)typeof(global::RoR2.SpawnPointProvider).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}
		
		public static event hook_OnValidate OnValidate
		{
			add
			{
				// OnValidate uses the same parameterless instance lookup as OnEnable, and its
				// handler also gets orig and self.
				HookEndpointManager.Add<hook_OnValidate>((MethodBase)typeof(global::RoR2.SpawnPointProvider).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnValidate>((MethodBase)typeof(global::RoR2.SpawnPointProvider).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}
		
		public static event hook_OnDrawGizmos OnDrawGizmos
		{
			add
			{
				// OnDrawGizmos is found the same way. A handler that never calls orig keeps the
				// original body from running for that component.
				HookEndpointManager.Add<hook_OnDrawGizmos>((MethodBase)typeof(global::RoR2.SpawnPointProvider).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDrawGizmos>((MethodBase)typeof(global::RoR2.SpawnPointProvider).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}
		
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor, not GetMethod, with an empty Type array picks the parameterless
				// instance constructor. The instance already exists when a constructor body runs,
				// so the handler gets a real self.
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.SpawnPointProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.SpawnPointProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}
		
		/// <summary>
		/// This is the orig_ shape for the static lookup: a string name in, a provider out, and a
		/// bool result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetSpawnPointProvider(string providerName, out global::RoR2.SpawnPointProvider spawnPointProvider);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetSpawnPointProvider(orig_TryGetSpawnPointProvider orig, string providerName, out global::RoR2.SpawnPointProvider spawnPointProvider);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetAllSpawnPointProviders(string providerName, out List<global::RoR2.SpawnPointProvider> spawnPointProviderList);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetAllSpawnPointProviders(orig_TryGetAllSpawnPointProviders orig, string providerName, out List<global::RoR2.SpawnPointProvider> spawnPointProviderList);
		
		/// <summary>
		/// This is a static check, so the provider is the only argument and there is no self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SpawnPointProviderIsActive(global::RoR2.SpawnPointProvider spp);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SpawnPointProviderIsActive(orig_SpawnPointProviderIsActive orig, global::RoR2.SpawnPointProvider spp);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.SpawnPointProvider self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.SpawnPointProvider self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnValidate(global::RoR2.SpawnPointProvider self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.SpawnPointProvider self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDrawGizmos(global::RoR2.SpawnPointProvider self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::RoR2.SpawnPointProvider self);
		
		/// <summary>
		/// Calling orig_ctor runs the original constructor body on self. A hook that never calls it
		/// leaves that body unrun for the object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.SpawnPointProvider self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.SpawnPointProvider self);
		
		/// <summary>
		/// This is a parameterless shape for the static constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
	}
}
