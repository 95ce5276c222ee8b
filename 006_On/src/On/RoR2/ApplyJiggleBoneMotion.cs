/*
 * Signatures for wrapping the FixedUpdate method and constructor of RoR2.ApplyJiggleBoneMotion.
 * Each orig_ delegate takes the instance as self, and the paired hook_ delegate takes that orig
 * first, so a handler can run code around it.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace On.RoR2
{
	public static class ApplyJiggleBoneMotion
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.ApplyJiggleBoneMotion self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ApplyJiggleBoneMotion self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.ApplyJiggleBoneMotion self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.ApplyJiggleBoneMotion self);
	}
}
