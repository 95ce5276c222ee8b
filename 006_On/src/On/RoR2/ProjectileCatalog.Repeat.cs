/*
 * Declares the orig_ and hook_ delegate pairs for the game's ProjectileCatalog methods. Each orig_
 * delegate matches one target's parameters and return type. Its hook_ counterpart takes that orig_
 * first, so a hook can run, skip or wrap the original. No delegate here carries a self parameter,
 * and the class defines only types and holds no state.
 */
using System.ComponentModel;
using RoR2;
using RoR2.Projectile;
using UnityEngine;

namespace On.RoR2
{
	public static class ProjectileCatalog
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DumpProjectileMap(global::RoR2.ConCommandArgs args);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_FindProjectileIndex(string projectileName);
		
		/// <summary>
		/// GetProjectileIndex has two overloads, told apart by the suffix _GameObject or
		/// _ProjectileController, and each needs its own hook type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetProjectileIndex_GameObject(UnityEngine.GameObject projectileObject);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetProjectileIndex_ProjectileController(ProjectileController projectileController);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UnityEngine.GameObject orig_GetProjectilePrefab(int projectileIndex);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ProjectileController orig_GetProjectilePrefabProjectileControllerComponent(int projectileIndex);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();
		
		/// <summary>
		/// SetProjectilePrefabs receives the whole GameObject array at once, so a hook can pass
		/// orig a changed or extended array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetProjectilePrefabs(GameObject[] newProjectilePrefabs);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DumpProjectileMap(orig_DumpProjectileMap orig, global::RoR2.ConCommandArgs args);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_FindProjectileIndex(orig_FindProjectileIndex orig, string projectileName);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetProjectileIndex_GameObject(orig_GetProjectileIndex_GameObject orig, UnityEngine.GameObject projectileObject);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetProjectileIndex_ProjectileController(orig_GetProjectileIndex_ProjectileController orig, ProjectileController projectileController);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UnityEngine.GameObject hook_GetProjectilePrefab(orig_GetProjectilePrefab orig, int projectileIndex);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ProjectileController hook_GetProjectilePrefabProjectileControllerComponent(orig_GetProjectilePrefabProjectileControllerComponent orig, int projectileIndex);
		
		/// <summary>
		/// hook_Init takes only orig, so a hook that never calls it stops the original Init from
		/// running at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetProjectilePrefabs(orig_SetProjectilePrefabs orig, GameObject[] newProjectilePrefabs);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
	}
}
