/*
 * Exposes the game's static ProjectileCatalog methods as events. Adding a handler to one hooks the
 * matching method through MonoMod's HookEndpointManager, and removing the handler takes the hook
 * off again. Each accessor looks up its target by name, with static, public and non-public binding
 * flags and an exact parameter type array. It then hands the resulting MethodInfo and the handler
 * to HookEndpointManager. The orig_ and hook_ delegate types set each event's handler signature,
 * with orig leading so the handler decides whether the original runs. The class keeps no fields.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Projectile;
using UnityEngine;

namespace On.RoR2;

public static class ProjectileCatalog
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate GameObject orig_GetProjectilePrefab(int projectileIndex);

	/// <summary>
	/// hook_GetProjectilePrefab receives orig and the index, so it can map the index, return a
	/// different GameObject, or forward both to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate GameObject hook_GetProjectilePrefab(orig_GetProjectilePrefab orig, int projectileIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ProjectileController orig_GetProjectilePrefabProjectileControllerComponent(int projectileIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ProjectileController hook_GetProjectilePrefabProjectileControllerComponent(orig_GetProjectilePrefabProjectileControllerComponent orig, int projectileIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetProjectilePrefabs(GameObject[] newProjectilePrefabs);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetProjectilePrefabs(orig_SetProjectilePrefabs orig, GameObject[] newProjectilePrefabs);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetProjectileIndex_GameObject(GameObject projectileObject);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetProjectileIndex_GameObject(orig_GetProjectileIndex_GameObject orig, GameObject projectileObject);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetProjectileIndex_ProjectileController(ProjectileController projectileController);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetProjectileIndex_ProjectileController(orig_GetProjectileIndex_ProjectileController orig, ProjectileController projectileController);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Init();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Init(orig_Init orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_FindProjectileIndex(string projectileName);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_FindProjectileIndex(orig_FindProjectileIndex orig, string projectileName);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DumpProjectileMap(global::RoR2.ConCommandArgs args);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DumpProjectileMap(orig_DumpProjectileMap orig, global::RoR2.ConCommandArgs args);

	/// <summary>
	/// Subscribing with += installs the handler on Init. new Type[0] restricts the lookup to an
	/// Init with no parameters, so an overload that takes arguments would not match.
	/// </summary>
	public static event hook_Init Init
	{
		add
		{
			// The handler is cast to Delegate because HookEndpointManager.Add takes that base
			// type. The MethodInfo tells Add which method the handler hooks.
			HookEndpointManager.Add(typeof(global::RoR2.ProjectileCatalog).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			// Remove repeats the same reflection lookup, so it addresses the method the add
			// accessor hooked. It is given the handler itself so the matching hook can be found.
			HookEndpointManager.Remove(typeof(global::RoR2.ProjectileCatalog).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	public static event hook_SetProjectilePrefabs SetProjectilePrefabs
	{
		add
		{
			// typeof(GameObject[]) in the one-element array selects the overload that takes an
			// array of GameObjects.
			HookEndpointManager.Add(typeof(global::RoR2.ProjectileCatalog).GetMethod("SetProjectilePrefabs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(GameObject[]) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::RoR2.ProjectileCatalog).GetMethod("SetProjectilePrefabs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(GameObject[]) }, null), (Delegate)value);
		}
	}

	public static event hook_GetProjectileIndex_GameObject GetProjectileIndex_GameObject
	{
		add
		{
			// Both GetProjectileIndex events look up the same method name. The parameter array
			// picks one overload over the other: GameObject here, ProjectileController in the next
			// event. For example, a handler added to GetProjectileIndex_GameObject hooks only the
			// overload that takes a GameObject argument.
			HookEndpointManager.Add(typeof(global::RoR2.ProjectileCatalog).GetMethod("GetProjectileIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(GameObject) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::RoR2.ProjectileCatalog).GetMethod("GetProjectileIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(GameObject) }, null), (Delegate)value);
		}
	}

	public static event hook_GetProjectileIndex_ProjectileController GetProjectileIndex_ProjectileController
	{
		add
		{
			// Uses the same name as above, narrowed to the overload whose single parameter is a
			// ProjectileController.
			HookEndpointManager.Add(typeof(global::RoR2.ProjectileCatalog).GetMethod("GetProjectileIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(ProjectileController) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::RoR2.ProjectileCatalog).GetMethod("GetProjectileIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(ProjectileController) }, null), (Delegate)value);
		}
	}

	public static event hook_GetProjectilePrefab GetProjectilePrefab
	{
		add
		{
			// GetProjectilePrefab and GetProjectilePrefabProjectileControllerComponent both take
			// one int index. Their names differ, so the same Type array is enough to pick each
			// one.
			HookEndpointManager.Add(typeof(global::RoR2.ProjectileCatalog).GetMethod("GetProjectilePrefab", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::RoR2.ProjectileCatalog).GetMethod("GetProjectilePrefab", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)value);
		}
	}

	public static event hook_GetProjectilePrefabProjectileControllerComponent GetProjectilePrefabProjectileControllerComponent
	{
		add
		{
			HookEndpointManager.Add(typeof(global::RoR2.ProjectileCatalog).GetMethod("GetProjectilePrefabProjectileControllerComponent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::RoR2.ProjectileCatalog).GetMethod("GetProjectilePrefabProjectileControllerComponent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)value);
		}
	}

	public static event hook_FindProjectileIndex FindProjectileIndex
	{
		add
		{
			// The string parameter type selects FindProjectileIndex(string). A hook can return its
			// own index or defer to orig(projectileName).
			HookEndpointManager.Add(typeof(global::RoR2.ProjectileCatalog).GetMethod("FindProjectileIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::RoR2.ProjectileCatalog).GetMethod("FindProjectileIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)value);
		}
	}

	public static event hook_DumpProjectileMap DumpProjectileMap
	{
		add
		{
			// The fully qualified global::RoR2.ConCommandArgs keeps the name from resolving to any
			// type of that name inside On.RoR2.
			HookEndpointManager.Add(typeof(global::RoR2.ProjectileCatalog).GetMethod("DumpProjectileMap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::RoR2.ProjectileCatalog).GetMethod("DumpProjectileMap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), (Delegate)value);
		}
	}
}
