/*
 * Declares the orig_ and hook_ delegate pairs for hooking the game's
 * ProjectileGhostReplacementManager; none of them carries a self parameter. A
 * hook_FindProjectileGhostPrefab handler gets orig and the ProjectileController, and can return
 * its own GameObject instead of the one orig finds.
 */
using System.ComponentModel;
using RoR2;
using RoR2.Projectile;
using UnityEngine;

namespace On.RoR2
{
	public static class ProjectileGhostReplacementManager
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BuildTable();
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate GameObject orig_FindProjectileGhostPrefab(ProjectileController projectileController);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BuildTable(orig_BuildTable orig);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate GameObject hook_FindProjectileGhostPrefab(orig_FindProjectileGhostPrefab orig, ProjectileController projectileController);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
	}
}
