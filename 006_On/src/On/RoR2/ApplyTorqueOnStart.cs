/*
 * Delegate pairs for wrapping the Start method and constructor of RoR2.ApplyTorqueOnStart. A
 * handler typed as a hook_ delegate receives the orig_ delegate and the instance, and the original
 * runs only when the handler invokes orig.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace On.RoR2
{
	public static class ApplyTorqueOnStart
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.ApplyTorqueOnStart self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ApplyTorqueOnStart self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.ApplyTorqueOnStart self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.ApplyTorqueOnStart self);
	}
}
