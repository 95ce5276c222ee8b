/*
 * Declares paired delegate types for hooking members of RoR2.UI.HGScrollRectHelper. Each orig_X
 * matches the target's own signature, and each hook_X takes an orig_X as its first argument,
 * followed by the same parameters and return type. A hook written against hook_X receives the
 * existing implementation as that first argument and decides whether to call it, when, and with
 * which arguments. Instance members carry the component as self, while the static
 * GetWorldspaceRect carries only its own parameters. EditorBrowsable(Never) keeps each delegate
 * out of editor completion lists without changing how it can be used.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2.UI
{
	public static class HGScrollRectHelper
	{
		/// <summary>
		/// CanAcceptInput returns bool, so the value a hook returns is what callers see, whether or
		/// not the hook calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanAcceptInput(global::RoR2.UI.HGScrollRectHelper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanAcceptInput(global::On.RoR2.UI.HGScrollRectHelper.orig_CanAcceptInput orig, global::RoR2.UI.HGScrollRectHelper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GamepadAutoScroll(global::RoR2.UI.HGScrollRectHelper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GamepadAutoScroll(global::On.RoR2.UI.HGScrollRectHelper.orig_GamepadAutoScroll orig, global::RoR2.UI.HGScrollRectHelper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GamepadIsCurrentInputSource(global::RoR2.UI.HGScrollRectHelper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GamepadIsCurrentInputSource(global::On.RoR2.UI.HGScrollRectHelper.orig_GamepadIsCurrentInputSource orig, global::RoR2.UI.HGScrollRectHelper self);

		/// <summary>
		/// GetWorldspaceRect has no self because the target is static. Its parameters run pos,
		/// rect, offset in that order, and the hook below repeats that order after orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rect orig_GetWorldspaceRect(Vector3 pos, Rect rect, Vector2 offset);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rect hook_GetWorldspaceRect(global::On.RoR2.UI.HGScrollRectHelper.orig_GetWorldspaceRect orig, Vector3 pos, Rect rect, Vector2 offset);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Initialize(global::RoR2.UI.HGScrollRectHelper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Initialize(global::On.RoR2.UI.HGScrollRectHelper.orig_Initialize orig, global::RoR2.UI.HGScrollRectHelper self);

		/// <summary>
		/// ScrollToShowMe forwards the MPButton to orig. A hook can pass along the button it
		/// received or substitute another one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ScrollToShowMe(global::RoR2.UI.HGScrollRectHelper self, global::RoR2.UI.MPButton mpButton);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ScrollToShowMe(global::On.RoR2.UI.HGScrollRectHelper.orig_ScrollToShowMe orig, global::RoR2.UI.HGScrollRectHelper self, global::RoR2.UI.MPButton mpButton);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.UI.HGScrollRectHelper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.RoR2.UI.HGScrollRectHelper.orig_Start orig, global::RoR2.UI.HGScrollRectHelper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.HGScrollRectHelper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.RoR2.UI.HGScrollRectHelper.orig_Update orig, global::RoR2.UI.HGScrollRectHelper self);

		/// <summary>
		/// orig_ctor stands for the parameterless instance constructor, which runs on a self that
		/// is already allocated.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.HGScrollRectHelper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.UI.HGScrollRectHelper.orig_ctor orig, global::RoR2.UI.HGScrollRectHelper self);
	}
}
