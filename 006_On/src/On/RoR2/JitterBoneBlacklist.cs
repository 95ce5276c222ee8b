/*
 * Declares the delegate pair for detouring the JitterBoneBlacklist constructor, with self as the
 * instance being built.
 */
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using RoR2;
using UnityEngine;
namespace On.RoR2
{
	public static class JitterBoneBlacklist
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.JitterBoneBlacklist self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.JitterBoneBlacklist self);
	}
}
