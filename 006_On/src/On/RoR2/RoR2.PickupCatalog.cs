/*
 * Declares delegate pairs for the pickup catalog in two groups. A nested group covers its
 * enumerator's MoveNext, Reset and explicit Dispose. A larger group covers the catalog's static
 * members: lookups that turn an artifact, equipment, item, item tier, misc pickup or name into a
 * PickupIndex, the scrap lookup, the prefab and definition getters, a console command, the Init
 * coroutine, SetEntries and the static constructor. Every hook_ type takes its orig_ delegate
 * first and returns what orig_ returns, so a handler can call through, alter arguments or results,
 * or answer on its own.
 */
namespace On.RoR2 {
    using System.Collections;
    using System.ComponentModel;

    public static class PickupCatalog {
        /// <summary>
        /// Here self is passed by ref, so any state that orig or the handler changes, such as the
        /// position MoveNext advances, is written back to the caller's enumerator rather than to a
        /// copy.
        /// </summary>
        public static class Enumerator {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(PickupCatalog.Enumerator.orig_MoveNext orig, ref global::RoR2.PickupCatalog.Enumerator self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(PickupCatalog.Enumerator.orig_Reset orig, ref global::RoR2.PickupCatalog.Enumerator self);

            /// <summary>
            /// The name reflects an explicit System.IDisposable.Dispose implementation rather than
            /// a public Dispose method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(PickupCatalog.Enumerator.orig_System_IDisposable_Dispose orig, ref global::RoR2.PickupCatalog.Enumerator self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::RoR2.PickupCatalog.Enumerator self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::RoR2.PickupCatalog.Enumerator self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_System_IDisposable_Dispose(ref global::RoR2.PickupCatalog.Enumerator self);
        }

        /// <summary>
        /// Receives the ConCommandArgs of the console command, and with a void return its only
        /// effects are side effects of orig or the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCPickupPrintAll(PickupCatalog.orig_CCPickupPrintAll orig, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Each FindPickupIndex overload gets a suffix naming its parameter type because the
        /// delegate names must differ even though the method names are shared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_FindPickupIndex_ArtifactIndex(PickupCatalog.orig_FindPickupIndex_ArtifactIndex orig, global::RoR2.ArtifactIndex artifactIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_FindPickupIndex_EquipmentIndex(PickupCatalog.orig_FindPickupIndex_EquipmentIndex orig, global::RoR2.EquipmentIndex equipmentIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_FindPickupIndex_ItemIndex(PickupCatalog.orig_FindPickupIndex_ItemIndex orig, global::RoR2.ItemIndex itemIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_FindPickupIndex_ItemTier(PickupCatalog.orig_FindPickupIndex_ItemTier orig, global::RoR2.ItemTier tier);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_FindPickupIndex_MiscPickupIndex(PickupCatalog.orig_FindPickupIndex_MiscPickupIndex orig, global::RoR2.MiscPickupIndex miscIndex);

        /// <summary>
        /// The string form looks up by pickupName, so a handler can change the name before passing
        /// it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_FindPickupIndex_string(PickupCatalog.orig_FindPickupIndex_string orig, string pickupName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_FindScrapIndexForItemTier(PickupCatalog.orig_FindScrapIndexForItemTier orig, global::RoR2.ItemTier tier);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetHiddenPickupDisplayPrefab(PickupCatalog.orig_GetHiddenPickupDisplayPrefab orig);

        /// <summary>
        /// The PickupDef the handler returns is what callers get for that index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupDef hook_GetPickupDef(PickupCatalog.orig_GetPickupDef orig, global::RoR2.PickupIndex pickupIndex);

        /// <summary>
        /// Init returns an IEnumerator, so a hook gets the sequence object from orig rather than a
        /// finished result. Wrapping or replacing that object changes what the caller iterates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Init(PickupCatalog.orig_Init orig);

        /// <summary>
        /// Receives the whole PickupDef array at once, so a handler can add, remove or reorder
        /// definitions before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEntries(PickupCatalog.orig_SetEntries orig, global::RoR2.PickupDef[] pickupDefs);

        /// <summary>
        /// The static constructor's pair has no parameters, and a hook can run code around the
        /// type's one-time initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(PickupCatalog.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCPickupPrintAll(global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_FindPickupIndex_ArtifactIndex(global::RoR2.ArtifactIndex artifactIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_FindPickupIndex_EquipmentIndex(global::RoR2.EquipmentIndex equipmentIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_FindPickupIndex_ItemIndex(global::RoR2.ItemIndex itemIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_FindPickupIndex_ItemTier(global::RoR2.ItemTier tier);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_FindPickupIndex_MiscPickupIndex(global::RoR2.MiscPickupIndex miscIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_FindPickupIndex_string(string pickupName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_FindScrapIndexForItemTier(global::RoR2.ItemTier tier);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetHiddenPickupDisplayPrefab();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupDef orig_GetPickupDef(global::RoR2.PickupIndex pickupIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Init();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetEntries(global::RoR2.PickupDef[] pickupDefs);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
