/*
 * Delegate pairs for PerEquipmentStatDef, shaped like the PerBodyStatDef ones: a static
 * constructor, an instance constructor taking prefix, record type, data type and formatter, a
 * FindStatDef keyed by EquipmentIndex, and static RegisterStatDefs and Register methods. Each
 * hook_ delegate takes the matching orig_ first, then the same arguments.
 */
namespace On.RoR2.Stats {
    public static class PerEquipmentStatDef {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// hook_ctor receives the instance as self, so a handler can call orig and then act on the
        /// constructed object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Stats.PerEquipmentStatDef self, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Stats.PerEquipmentStatDef self, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
        /// <summary>
        /// FindStatDef has only one overload here, so its name has no type suffix. A handler can
        /// return orig's StatDef for the EquipmentIndex key or a different one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef orig_FindStatDef(global::RoR2.Stats.PerEquipmentStatDef self, global::RoR2.EquipmentIndex key);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef hook_FindStatDef(orig_FindStatDef orig, global::RoR2.Stats.PerEquipmentStatDef self, global::RoR2.EquipmentIndex key);
        /// <summary>
        /// RegisterStatDefs takes and returns nothing, so a hook on it can only add work before or
        /// after calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterStatDefs();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterStatDefs(orig_RegisterStatDefs orig);
        /// <summary>
        /// hook_Register must itself return a PerEquipmentStatDef, either orig's result or a
        /// substitute.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PerEquipmentStatDef orig_Register(string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PerEquipmentStatDef hook_Register(orig_Register orig, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
    }
}
