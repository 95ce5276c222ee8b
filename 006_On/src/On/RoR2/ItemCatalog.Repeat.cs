/*
 * Declares pairs of delegate types for detouring methods of global::RoR2.ItemCatalog and its
 * nested AllItemsEnumerator. Each orig_ delegate has a target method's parameters and return type.
 * The matching hook_ delegate takes that orig_ delegate first and then the same parameters, so a
 * hook can run code around the original call, change the arguments it forwards, or return its own
 * result without calling orig. Static targets keep their parameters as they are, while the
 * enumerator's instance methods gain a leading ref self.
 */
using MonoMod;
using MonoMod.Cil;
using System.ComponentModel;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using UnityEngine;
namespace On.RoR2
{
	/// <summary>
	/// Holds only nested delegate types and no state; each hook_ name pairs with the orig_ that has
	/// the same suffix.
	/// </summary>
	public static class ItemCatalog
	{
		/// <summary>
		/// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists without
		/// changing how they compile or bind. A hook that returns without calling orig leaves the
		/// command's own handling undone.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CCEquipmentList(On.RoR2.ItemCatalog.orig_CCEquipmentList orig, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DefineItems(On.RoR2.ItemCatalog.orig_DefineItems orig);

		/// <summary>
		/// Whatever the hook returns is what callers of FindItemIndex receive, so a hook that calls
		/// orig and then returns something else replaces the lookup result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ItemIndex hook_FindItemIndex(On.RoR2.ItemCatalog.orig_FindItemIndex orig, string itemName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ItemDef hook_GetItemDef(On.RoR2.ItemCatalog.orig_GetItemDef orig, global::RoR2.ItemIndex itemIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate HG.ReadOnlyArray<global::RoR2.ItemDef.Pair> hook_GetItemPairsForRelationship(On.RoR2.ItemCatalog.orig_GetItemPairsForRelationship orig, global::RoR2.ItemRelationshipType relationshipType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate HG.ReadOnlyArray<global::RoR2.ItemIndex> hook_GetItemsWithTag(On.RoR2.ItemCatalog.orig_GetItemsWithTag orig, global::RoR2.ItemTag itemTag);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(On.RoR2.ItemCatalog.orig_Init orig);

		/// <summary>
		/// The [In] ref parameter hands the index over by reference for reading, and a hook
		/// forwards it to orig with ref as well.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsIndexValid(On.RoR2.ItemCatalog.orig_IsIndexValid orig, [In] ref global::RoR2.ItemIndex itemIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterItemLabel(On.RoR2.ItemCatalog.orig_RegisterItemLabel orig, string label, global::RoR2.ItemIndex index);

		/// <summary>
		/// The array the hook returns goes straight back to the caller, so returning orig's array
		/// leaves the caller's view unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ItemIndex[] hook_RequestItemOrderBuffer(On.RoR2.ItemCatalog.orig_RequestItemOrderBuffer orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int[] hook_RequestItemStackArray(On.RoR2.ItemCatalog.orig_RequestItemStackArray orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReturnItemOrderBuffer(On.RoR2.ItemCatalog.orig_ReturnItemOrderBuffer orig, global::RoR2.ItemIndex[] buffer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReturnItemStackArray(On.RoR2.ItemCatalog.orig_ReturnItemStackArray orig, int[] itemStackArray);

		/// <summary>
		/// A hook sees the incoming definitions array before orig does and can pass on a different
		/// array in its place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetItemDefs(On.RoR2.ItemCatalog.orig_SetItemDefs orig, global::RoR2.ItemDef[] newItemDefs);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetItemRelationships(On.RoR2.ItemCatalog.orig_SetItemRelationships orig, global::RoR2.ItemRelationshipProvider[] newProviders);

		/// <summary>
		/// A static constructor runs at most once, so a hook on it can only take effect if it is in
		/// place before the type is first initialised.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(On.RoR2.ItemCatalog.orig_cctor orig);

		/// <summary>
		/// Invoking an orig_ delegate continues to the next hook in line or, when none is left, to
		/// the original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CCEquipmentList(global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefineItems();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ItemIndex orig_FindItemIndex(string itemName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ItemDef orig_GetItemDef(global::RoR2.ItemIndex itemIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate HG.ReadOnlyArray<global::RoR2.ItemDef.Pair> orig_GetItemPairsForRelationship(global::RoR2.ItemRelationshipType relationshipType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate HG.ReadOnlyArray<global::RoR2.ItemIndex> orig_GetItemsWithTag(global::RoR2.ItemTag itemTag);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsIndexValid([In] ref global::RoR2.ItemIndex itemIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterItemLabel(string label, global::RoR2.ItemIndex index);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ItemIndex[] orig_RequestItemOrderBuffer();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int[] orig_RequestItemStackArray();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReturnItemOrderBuffer(global::RoR2.ItemIndex[] buffer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReturnItemStackArray(int[] itemStackArray);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetItemDefs(global::RoR2.ItemDef[] newItemDefs);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetItemRelationships(global::RoR2.ItemRelationshipProvider[] newProviders);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// The enumerator's members are instance methods, so their delegates take the enumerator as
		/// ref self, and changes made through it reach the caller's own variable.
		/// </summary>
		public static class AllItemsEnumerator
		{
			/// <summary>
			/// The bool returned here is what the caller's MoveNext sees, so returning false ends a
			/// foreach over the enumerator.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNext(On.RoR2.ItemCatalog.AllItemsEnumerator.orig_MoveNext orig, ref global::RoR2.ItemCatalog.AllItemsEnumerator self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Reset(On.RoR2.ItemCatalog.AllItemsEnumerator.orig_Reset orig, ref global::RoR2.ItemCatalog.AllItemsEnumerator self);

			/// <summary>
			/// The name stands for the explicit IDisposable.Dispose implementation, with the dots
			/// of its qualified name turned into underscores.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(On.RoR2.ItemCatalog.AllItemsEnumerator.orig_System_IDisposable_Dispose orig, ref global::RoR2.ItemCatalog.AllItemsEnumerator self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_MoveNext(ref global::RoR2.ItemCatalog.AllItemsEnumerator self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Reset(ref global::RoR2.ItemCatalog.AllItemsEnumerator self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_System_IDisposable_Dispose(ref global::RoR2.ItemCatalog.AllItemsEnumerator self);
		}
	}
}
