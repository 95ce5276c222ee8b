using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using Unity;
using JetBrains.Annotations;
using RoR2;

namespace On.RoR2;

public static partial class EquipmentMask
{
	/// <summary>
	/// Add and Remove take an equipment index, so a hook can redirect which entry of the mask is
	/// changed.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Add(orig_Add orig, global::RoR2.EquipmentMask self, global::RoR2.EquipmentIndex equipmentIndex);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Clear(orig_Clear orig, global::RoR2.EquipmentMask self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Contains(orig_Contains orig, global::RoR2.EquipmentMask self, global::RoR2.EquipmentIndex equipmentIndex);
	/// <summary>
	/// arrayIndex is the start offset in the target array and is forwarded unchanged unless the
	/// hook rewrites it.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CopyTo(orig_CopyTo orig, global::RoR2.EquipmentMask self, global::RoR2.EquipmentIndex[] array, int arrayIndex);
	/// <summary>
	/// Returns the struct Enumerator by value, distinct from the two interface GetEnumerator hooks
	/// below, which return boxed interfaces.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::RoR2.EquipmentMask.Enumerator hook_GetEnumerator(orig_GetEnumerator orig, global::RoR2.EquipmentMask self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Remove(orig_Remove orig, global::RoR2.EquipmentMask self, global::RoR2.EquipmentIndex equipmentIndex);
	/// <summary>
	/// Rent and Return are static and pair up; a hook on Rent that skips orig must still return a
	/// usable mask.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::RoR2.EquipmentMask hook_Rent(orig_Rent orig);
	/// <summary>
	/// The mask passed to Return should not be used by the caller afterwards; a hook that keeps it
	/// shares it with later Rent calls.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Return(orig_Return orig, global::RoR2.EquipmentMask equipmentMask);
	/// <summary>
	/// Explicit IEnumerable implementations get their own hooks, so hooking only GetEnumerator
	/// misses foreach loops over the interface.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate System.Collections.Generic.IEnumerator<global::RoR2.EquipmentIndex> hook_System_Collections_Generic_IEnumerable_RoR2_EquipmentIndex_GetEnumerator(orig_System_Collections_Generic_IEnumerable_RoR2_EquipmentIndex_GetEnumerator orig, global::RoR2.EquipmentMask self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate System.Collections.IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, global::RoR2.EquipmentMask self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.EquipmentMask self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Add(global::RoR2.EquipmentMask self, global::RoR2.EquipmentIndex equipmentIndex);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Clear(global::RoR2.EquipmentMask self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_Contains(global::RoR2.EquipmentMask self, global::RoR2.EquipmentIndex equipmentIndex);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CopyTo(global::RoR2.EquipmentMask self, global::RoR2.EquipmentIndex[] array, int arrayIndex);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::RoR2.EquipmentMask.Enumerator orig_GetEnumerator(global::RoR2.EquipmentMask self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_Remove(global::RoR2.EquipmentMask self, global::RoR2.EquipmentIndex equipmentIndex);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::RoR2.EquipmentMask orig_Rent();
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Return(global::RoR2.EquipmentMask equipmentMask);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate System.Collections.Generic.IEnumerator<global::RoR2.EquipmentIndex> orig_System_Collections_Generic_IEnumerable_RoR2_EquipmentIndex_GetEnumerator(global::RoR2.EquipmentMask self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate System.Collections.IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(global::RoR2.EquipmentMask self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.EquipmentMask self);
}

public static partial class EquipmentMask
{
	/// <summary>
	/// Enumerator is a struct, so every delegate takes self by ref to keep changes to its position.
	/// </summary>
	public static class Enumerator
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, ref global::RoR2.EquipmentMask.Enumerator self);
		/// <summary>
		/// Returning false stops enumeration at once, whatever is left in the array.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::RoR2.EquipmentMask.Enumerator self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, ref global::RoR2.EquipmentMask.Enumerator self);
		/// <summary>
		/// The enumerator is built over a bool array; the hook may pass orig a different array
		/// before it is stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.EquipmentMask.Enumerator self, bool[] array);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispose(ref global::RoR2.EquipmentMask.Enumerator self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_MoveNext(ref global::RoR2.EquipmentMask.Enumerator self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(ref global::RoR2.EquipmentMask.Enumerator self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::RoR2.EquipmentMask.Enumerator self, bool[] array);
	}
}
