/*
 * Declares the delegate pair for EquipmentMask's explicit
 * IEnumerable<EquipmentIndex>.GetEnumerator, with the dotted interface name spelled out in
 * underscores. A handler returns the IEnumerator<EquipmentIndex> that callers iterate, either
 * orig(self) or one of its own.
 */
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
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate System.Collections.Generic.IEnumerator<global::RoR2.EquipmentIndex> hook_System_Collections_Generic_IEnumerable_RoR2_EquipmentIndex_GetEnumerator(orig_System_Collections_Generic_IEnumerable_RoR2_EquipmentIndex_GetEnumerator orig, global::RoR2.EquipmentMask self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate System.Collections.Generic.IEnumerator<global::RoR2.EquipmentIndex> orig_System_Collections_Generic_IEnumerable_RoR2_EquipmentIndex_GetEnumerator(global::RoR2.EquipmentMask self);
}
