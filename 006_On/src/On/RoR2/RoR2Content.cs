/*
 * Declares hook and orig delegate pairs for two RoR2Content instance members,
 * DestroyManagerContent and LoadMaterialOverrides. Each hook delegate takes the matching orig
 * delegate plus self.
 */
using System.Collections;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using RoR2;
using RoR2.ContentManagement;

namespace On.RoR2
{
	public static partial class RoR2Content
	{

		/// <summary>
		/// hook_orig_DestroyManagerContent takes orig_DestroyManagerContent, and
		/// hook_orig_LoadMaterialOverrides takes orig_LoadMaterialOverrides, so use these exact
		/// names when referring to them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_orig_DestroyManagerContent(orig_DestroyManagerContent orig, global::RoR2.RoR2Content self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DestroyManagerContent(global::RoR2.RoR2Content self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_orig_LoadMaterialOverrides(orig_LoadMaterialOverrides orig, global::RoR2.RoR2Content self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadMaterialOverrides(global::RoR2.RoR2Content self);
	}
}
