/*
 * Declares the delegate pair for detouring the ItemTierDef constructor, where self is the instance
 * being built.
 */
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using RoR2;
namespace On.RoR2
{
	public static class ItemTierDef
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ItemTierDef self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.ItemTierDef self);
	}
}
