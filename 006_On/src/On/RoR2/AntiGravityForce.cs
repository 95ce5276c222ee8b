/*
 * Delegate pairs for wrapping the FixedUpdate method and constructor of RoR2.AntiGravityForce.
 * Each hook_ form receives the matching orig_ delegate first, and invoking it with self runs the
 * original body.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace On.RoR2
{
	public static class AntiGravityForce
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.AntiGravityForce self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.AntiGravityForce self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.AntiGravityForce self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.AntiGravityForce self);
	}
}
