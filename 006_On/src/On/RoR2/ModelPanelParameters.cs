/*
 * Declares delegate pairs for OnDrawGizmos and the constructor of RoR2.ModelPanelParameters. Each
 * takes the instance as self, and each hook_ type takes the matching orig_ delegate first, so its
 * handler decides whether the wrapped member runs.
 */
using System.ComponentModel;
using RoR2.ConVar;
using RoR2.UI;
using RoR2;
using UnityEngine;

namespace On.RoR2
{
		public static class ModelPanelParameters
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnDrawGizmos(global::RoR2.ModelPanelParameters self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.ModelPanelParameters self);

			/// <summary>
			/// Calling orig(self) inside the handler keeps the normal gizmo drawing; leaving the
			/// call out suppresses it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::RoR2.ModelPanelParameters self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.ModelPanelParameters self);
		}
}
