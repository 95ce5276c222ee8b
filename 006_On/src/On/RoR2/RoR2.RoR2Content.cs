using System.Collections;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using RoR2;
using RoR2.ContentManagement;

namespace On.RoR2
{
	/// <summary>
	/// Holds the hook and original-method delegate types for the content loader; each hook receives
	/// the matching orig delegate first, followed by the original method's arguments.
	/// </summary>
	public static class RoR2Content
	{
		/// <summary>
		/// A hook that never invokes orig keeps the original constructor from running, so fields it
		/// would set stay at their defaults.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.RoR2Content self);

		/// <summary>
		/// Static target, so there is no self parameter; the hook's return value replaces the
		/// unlockable the original would have produced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UnlockableDef hook_CreateEclipseUnlockableForSurvivor(orig_CreateEclipseUnlockableForSurvivor orig, global::RoR2.SurvivorDef survivorDef, int eclipseLevel);

		/// <summary>
		/// Both level bounds are passed through unchanged, so a hook that narrows or widens the
		/// range must forward its own values to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UnlockableDef[] hook_CreateEclipseUnlockablesForSurvivor(orig_CreateEclipseUnlockablesForSurvivor orig, global::RoR2.SurvivorDef survivorDef, int minEclipseLevel, int maxEclipseLevel);

		/// <summary>
		/// Returning orig's enumerator unchanged keeps the original coroutine; yielding before or
		/// after it inserts work around that stage.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_FinalizeAsync(orig_FinalizeAsync orig, global::RoR2.RoR2Content self, FinalizeAsyncArgs args);

		/// <summary>
		/// The hook must return an enumerator; returning null instead of orig's result gives the
		/// caller nothing to iterate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_GenerateContentPackAsync(orig_GenerateContentPackAsync orig, global::RoR2.RoR2Content self, GetContentPackAsyncArgs args);

		/// <summary>
		/// Static target with no arguments, so only orig is passed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_LoadStaticContentAsync(orig_LoadStaticContentAsync orig, global::RoR2.RoR2Content self, LoadStaticContentAsyncArgs args);

		/// <summary>
		/// The signature matches the original constructor, with the instance as its only argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.RoR2Content self);

		/// <summary>
		/// The name keeps the hook_orig_ prefix as declared, and it pairs with
		/// orig_DestroyManagerContent below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_orig_DestroyManagerContent(orig_DestroyManagerContent orig, global::RoR2.RoR2Content self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DestroyManagerContent(global::RoR2.RoR2Content self);

		/// <summary>
		/// Like the declaration above, this uses the hook_orig_ prefix and pairs with
		/// orig_LoadMaterialOverrides.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_orig_LoadMaterialOverrides(orig_LoadMaterialOverrides orig, global::RoR2.RoR2Content self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadMaterialOverrides(global::RoR2.RoR2Content self);

		/// <summary>
		/// No self parameter, which matches the static hook_CreateEclipseUnlockableForSurvivor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UnlockableDef orig_CreateEclipseUnlockableForSurvivor(global::RoR2.SurvivorDef survivorDef, int eclipseLevel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UnlockableDef[] orig_CreateEclipseUnlockablesForSurvivor(global::RoR2.SurvivorDef survivorDef, int minEclipseLevel, int maxEclipseLevel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_FinalizeAsync(global::RoR2.RoR2Content self, FinalizeAsyncArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_GenerateContentPackAsync(global::RoR2.RoR2Content self, GetContentPackAsyncArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_LoadStaticContentAsync(global::RoR2.RoR2Content self, LoadStaticContentAsyncArgs args);
	}
}
