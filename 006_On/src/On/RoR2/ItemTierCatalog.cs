/*
 * Declares delegate pairs for detouring static members of RoR2.ItemTierCatalog, including its
 * static constructor. Each orig_ type matches a target's signature. Each hook_ type takes that
 * orig first, followed by the same parameters.
 */
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using RoR2;
namespace On.RoR2
{
	public static class ItemTierCatalog
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ItemTierDef orig_GetItemTierDef(global::RoR2.ItemTier itemTier);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ItemTierDef orig_FindTierDef(string tierName);

		/// <summary>
		/// A handler can return a different ItemTierDef for tierName, or call orig and pass its
		/// result through unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ItemTierDef hook_FindTierDef(orig_FindTierDef orig, string tierName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ItemTierDef hook_GetItemTierDef(orig_GetItemTierDef orig, global::RoR2.ItemTier itemTier);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
	}
}
