/*
 * Declares orig_/hook_ pairs for the JitterBones constructor, Start, LateUpdate and RebuildBones,
 * each taking the component as self. A handler receives orig first and decides whether the
 * original runs.
 */
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using RoR2;
using UnityEngine;
namespace On.RoR2
{
	public static class JitterBones
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::RoR2.JitterBones self);

		/// <summary>
		/// RebuildBones is its own target, so hooking Start or LateUpdate does not intercept a
		/// direct call to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RebuildBones(global::RoR2.JitterBones self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.JitterBones self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.JitterBones self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.JitterBones self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RebuildBones(orig_RebuildBones orig, global::RoR2.JitterBones self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.JitterBones self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.JitterBones self);
	}
}
