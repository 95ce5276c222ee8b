/*
 * Delegate pairs for PerItemStatDef, keyed by ItemIndex. Its constructor and Register take only a
 * prefix, a StatRecordType and a StatDataType, with no display formatter. Handlers written for the
 * body, equipment or stage variants therefore do not match these delegate types.
 */
namespace On.RoR2.Stats {
    public static class PerItemStatDef {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// self comes first, then the three constructor arguments; hook_ctor repeats them after
        /// orig in the same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Stats.PerItemStatDef self, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Stats.PerItemStatDef self, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType);
        /// <summary>
        /// Given an ItemIndex, FindStatDef yields a StatDef. A hook_FindStatDef handler decides
        /// what the caller receives by returning either orig's result or its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef orig_FindStatDef(global::RoR2.Stats.PerItemStatDef self, global::RoR2.ItemIndex key);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef hook_FindStatDef(orig_FindStatDef orig, global::RoR2.Stats.PerItemStatDef self, global::RoR2.ItemIndex key);
        /// <summary>
        /// orig_cctor and orig_RegisterStatDefs have the same empty signature but are distinct
        /// delegate types, so an instance of one cannot be used where the other is expected.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterStatDefs();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterStatDefs(orig_RegisterStatDefs orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PerItemStatDef orig_Register(string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PerItemStatDef hook_Register(orig_Register orig, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType);
    }
}
