/*
 * Pairs of delegate types describe how handlers wrap the methods and constructor of
 * RoR2.AnimatorPlaybackSpeedRamp. Each orig_ delegate matches one target, takes the component as
 * self and returns nothing. The hook_ delegate with the same suffix adds that orig as its first
 * parameter, so a handler decides whether and when the original body runs.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace On.RoR2
{
	public static class AnimatorPlaybackSpeedRamp
	{
		/// <summary>
		/// EditorBrowsable Never keeps these types out of IDE completion lists, while they stay
		/// public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.AnimatorPlaybackSpeedRamp self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetSpeedRamp(global::RoR2.AnimatorPlaybackSpeedRamp self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartSpeedRamp(global::RoR2.AnimatorPlaybackSpeedRamp self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.AnimatorPlaybackSpeedRamp self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.AnimatorPlaybackSpeedRamp self);
		/// <summary>
		/// The hook shapes follow the orig_ ones one for one. A handler that never invokes orig
		/// leaves the target's own code unrun for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.AnimatorPlaybackSpeedRamp self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetSpeedRamp(orig_ResetSpeedRamp orig, global::RoR2.AnimatorPlaybackSpeedRamp self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartSpeedRamp(orig_StartSpeedRamp orig, global::RoR2.AnimatorPlaybackSpeedRamp self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.AnimatorPlaybackSpeedRamp self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.AnimatorPlaybackSpeedRamp self);
	}
}
