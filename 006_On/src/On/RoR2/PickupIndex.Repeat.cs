/*
 * Declares delegate pairs for RoR2.PickupIndex and its nested Enumerator. They cover construction
 * from int, ItemIndex or EquipmentIndex, equality and hashing, prefab, color and token lookups,
 * name lookup, enumeration and network read/write. Instance members receive self by ref, so a hook
 * works on the caller's own value rather than a copy and can change it before or after orig. Find,
 * GetEnumerator, ReadFromNetworkReader and WriteToNetworkWriter are static and have no self.
 */
using RoR2;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;
using Debug = UnityEngine.Debug;

namespace On.RoR2
{
    /// <summary>
    /// Static holder named after RoR2.PickupIndex, with Enumerator nested inside to follow the
    /// nested target type.
    /// </summary>
    public static class PickupIndex
    {
        /// <summary>
        /// Nested so enumerator hook types are named On.RoR2.PickupIndex.Enumerator.hook_MoveNext
        /// and so on, parallel to global::RoR2.PickupIndex.Enumerator.
        /// </summary>
        public static class Enumerator
        {
            /// <summary>
            /// MoveNext gets the enumerator by ref, so a hook can inspect its position after orig
            /// advances it; returning false ends any foreach loop over it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::RoR2.PickupIndex.Enumerator self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::RoR2.PickupIndex.Enumerator self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::RoR2.PickupIndex.Enumerator self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, ref global::RoR2.PickupIndex.Enumerator self);
            /// <summary>
            /// The name keeps the System_IDisposable prefix, which marks Dispose as an explicit
            /// IDisposable implementation on the enumerator.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_System_IDisposable_Dispose(ref global::RoR2.PickupIndex.Enumerator self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(orig_System_IDisposable_Dispose orig, ref global::RoR2.PickupIndex.Enumerator self);
        }
        /// <summary>
        /// The two Equals overloads are told apart by suffix: this one compares against another
        /// PickupIndex, and the next one against any object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_PickupIndex(ref global::RoR2.PickupIndex self, global::RoR2.PickupIndex other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_PickupIndex(orig_Equals_PickupIndex orig, ref global::RoR2.PickupIndex self, global::RoR2.PickupIndex other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.PickupIndex self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.PickupIndex self, object obj);
        /// <summary>
        /// Find is static and maps a name string to an index, so a hook can answer lookups with its
        /// own PickupIndex without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_Find(string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_Find(orig_Find orig, string name);
        /// <summary>
        /// GetEnumerator is static and parameterless, so its hook takes only orig and returns the
        /// enumerator callers will iterate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex.Enumerator orig_GetEnumerator();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex.Enumerator hook_GetEnumerator(orig_GetEnumerator orig);
        /// <summary>
        /// A hook that changes GetHashCode must keep it consistent with Equals, because hash-based
        /// collections rely on equal values having equal hashes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.PickupIndex self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.PickupIndex self);
        /// <summary>
        /// The prefab lookups return a GameObject, so a hook can return a different prefab to
        /// change what is shown for this index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_GetHiddenPickupDisplayPrefab(ref global::RoR2.PickupIndex self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_GetHiddenPickupDisplayPrefab(orig_GetHiddenPickupDisplayPrefab orig, ref global::RoR2.PickupIndex self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetInteractContextToken(ref global::RoR2.PickupIndex self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetInteractContextToken(orig_GetInteractContextToken orig, ref global::RoR2.PickupIndex self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GetPickupColor(ref global::RoR2.PickupIndex self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GetPickupColor(orig_GetPickupColor orig, ref global::RoR2.PickupIndex self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_GetPickupDisplayPrefab(ref global::RoR2.PickupIndex self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_GetPickupDisplayPrefab(orig_GetPickupDisplayPrefab orig, ref global::RoR2.PickupIndex self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_GetPickupDropletDisplayPrefab(ref global::RoR2.PickupIndex self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_GetPickupDropletDisplayPrefab(orig_GetPickupDropletDisplayPrefab orig, ref global::RoR2.PickupIndex self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetPickupNameToken(ref global::RoR2.PickupIndex self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetPickupNameToken(orig_GetPickupNameToken orig, ref global::RoR2.PickupIndex self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef orig_GetUnlockable(ref global::RoR2.PickupIndex self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef hook_GetUnlockable(orig_GetUnlockable orig, ref global::RoR2.PickupIndex self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBoss(ref global::RoR2.PickupIndex self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBoss(orig_IsBoss orig, ref global::RoR2.PickupIndex self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsLunar(ref global::RoR2.PickupIndex self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLunar(orig_IsLunar orig, ref global::RoR2.PickupIndex self);
        /// <summary>
        /// The network read and write pairs are static. A hook that changes the byte layout in
        /// WriteToNetworkWriter must change ReadFromNetworkReader the same way, or readers misparse
        /// every field after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_ReadFromNetworkReader(NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_ReadFromNetworkReader(orig_ReadFromNetworkReader orig, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::RoR2.PickupIndex self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::RoR2.PickupIndex self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteToNetworkWriter(NetworkWriter writer, global::RoR2.PickupIndex value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteToNetworkWriter(orig_WriteToNetworkWriter orig, NetworkWriter writer, global::RoR2.PickupIndex value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// There are three constructor pairs, named by parameter type: EquipmentIndex, ItemIndex
        /// and int. self is by ref, so the hook sees the value being initialized and can adjust it
        /// after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_EquipmentIndex(ref global::RoR2.PickupIndex self, global::RoR2.EquipmentIndex equipmentIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_EquipmentIndex(orig_ctor_EquipmentIndex orig, ref global::RoR2.PickupIndex self, global::RoR2.EquipmentIndex equipmentIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ItemIndex(ref global::RoR2.PickupIndex self, global::RoR2.ItemIndex itemIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ItemIndex(orig_ctor_ItemIndex orig, ref global::RoR2.PickupIndex self, global::RoR2.ItemIndex itemIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::RoR2.PickupIndex self, int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::RoR2.PickupIndex self, int value);
    }
}
