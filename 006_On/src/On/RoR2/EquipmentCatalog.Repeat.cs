/*
 * Declares hook_ and orig_ delegate pairs for RoR2's EquipmentCatalog and its nested
 * AllEquipmentEnumerator. Catalog members have no self parameter, since their delegates start
 * directly with the target's arguments. The enumerator's members take self by ref, so a handler
 * can advance or reset the caller's own copy. Nothing is stored or registered here; these types
 * only fix the signatures that handlers must match.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;
using Unity;
using JetBrains.Annotations;
using RoR2;

namespace On.RoR2;

public static class EquipmentCatalog
{
	/// <summary>
	/// Nested to match RoR2.EquipmentCatalog.AllEquipmentEnumerator, so its delegates are named
	/// On.RoR2.EquipmentCatalog.AllEquipmentEnumerator.hook_MoveNext and so on.
	/// </summary>
	public static class AllEquipmentEnumerator
	{
		/// <summary>
		/// self is passed by ref, so changes that orig makes to the enumerator's position are kept
		/// in the caller's variable. The bool returned tells the loop whether a current item
		/// exists.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::RoR2.EquipmentCatalog.AllEquipmentEnumerator self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, ref global::RoR2.EquipmentCatalog.AllEquipmentEnumerator self);
		/// <summary>
		/// The name spells the explicitly implemented System.IDisposable.Dispose with underscores,
		/// because dots cannot appear in an identifier.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_System_IDisposable_Dispose(orig_System_IDisposable_Dispose orig, ref global::RoR2.EquipmentCatalog.AllEquipmentEnumerator self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_MoveNext(ref global::RoR2.EquipmentCatalog.AllEquipmentEnumerator self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(ref global::RoR2.EquipmentCatalog.AllEquipmentEnumerator self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_System_IDisposable_Dispose(ref global::RoR2.EquipmentCatalog.AllEquipmentEnumerator self);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CCEquipmentList(orig_CCEquipmentList orig, global::RoR2.ConCommandArgs args);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::RoR2.EquipmentIndex hook_FindEquipmentIndex(orig_FindEquipmentIndex orig, string equipmentName);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::RoR2.EquipmentDef hook_GetEquipmentDef(orig_GetEquipmentDef orig, global::RoR2.EquipmentIndex equipmentIndex);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Init(orig_Init orig);
	/// <summary>
	/// [In] ref marks a read-only by-reference EquipmentIndex, the same form as an in parameter;
	/// the handler reads the index through the reference rather than receiving a copy.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_IsIndexValid(orig_IsIndexValid orig, [System.Runtime.InteropServices.In] ref global::RoR2.EquipmentIndex equipmentIndex);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RegisterEquipment(orig_RegisterEquipment orig, global::RoR2.EquipmentIndex equipmentIndex, global::RoR2.EquipmentDef equipmentDef);
	/// <summary>
	/// Receives the whole array of EquipmentDef objects at once; a handler can pass orig a filtered
	/// or extended array.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetEquipmentDefs(orig_SetEquipmentDefs orig, global::RoR2.EquipmentDef[] newEquipmentDefs);
	/// <summary>
	/// cctor is the static constructor, which takes no arguments and returns nothing; a handler
	/// that skips orig leaves that initialization unrun.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CCEquipmentList(global::RoR2.ConCommandArgs args);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::RoR2.EquipmentIndex orig_FindEquipmentIndex(string equipmentName);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::RoR2.EquipmentDef orig_GetEquipmentDef(global::RoR2.EquipmentIndex equipmentIndex);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Init();
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_IsIndexValid([System.Runtime.InteropServices.In] ref global::RoR2.EquipmentIndex equipmentIndex);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_RegisterEquipment(global::RoR2.EquipmentIndex equipmentIndex, global::RoR2.EquipmentDef equipmentDef);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetEquipmentDefs(global::RoR2.EquipmentDef[] newEquipmentDefs);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();
}
