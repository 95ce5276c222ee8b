/*
 * Declares orig_ and hook_ delegate pairs for the game's PullNearby methods. Every hook_ type
 * takes the matching orig_ delegate first, then self and the original arguments, and all of them
 * return void.
 */
using System.ComponentModel;
using RoR2;
using UnityEngine;

namespace On.RoR2
{
	public static class PullNearby
	{
		/// <summary>
		/// AddToList passes the affected GameObject, which lets a hook skip orig for objects it
		/// wants left out.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddToList(global::RoR2.PullNearby self, GameObject affectedObject);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.PullNearby self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitializePull(global::RoR2.PullNearby self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.PullNearby self);
		
		/// <summary>
		/// UpdatePull takes deltaTime, so a hook can scale it before passing it to orig. For
		/// example, passing deltaTime * 0.5f gives the original half the elapsed time for that
		/// step.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdatePull(global::RoR2.PullNearby self, float deltaTime);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.PullNearby self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddToList(orig_AddToList orig, global::RoR2.PullNearby self, GameObject affectedObject);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.PullNearby self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitializePull(orig_InitializePull orig, global::RoR2.PullNearby self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.PullNearby self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdatePull(orig_UpdatePull orig, global::RoR2.PullNearby self, float deltaTime);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.PullNearby self);
	}
}
