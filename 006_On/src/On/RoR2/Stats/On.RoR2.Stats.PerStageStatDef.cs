/*
 * Delegate pairs for PerStageStatDef, whose FindStatDef is keyed by a string rather than an index
 * type. Like the body and equipment variants, the constructor and Register take the prefix, record
 * type, data type and display formatter. Each hook_ delegate takes its orig_ first.
 */
namespace On.RoR2.Stats {
    public static class PerStageStatDef {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// hook_ctor passes every constructor argument to the handler, so it can call orig with a
        /// different prefix or formatter than the caller supplied.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Stats.PerStageStatDef self, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Stats.PerStageStatDef self, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
        /// <summary>
        /// A handler sees the string key before orig does, and can pass a different key or return
        /// another StatDef.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef orig_FindStatDef(global::RoR2.Stats.PerStageStatDef self, string key);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef hook_FindStatDef(orig_FindStatDef orig, global::RoR2.Stats.PerStageStatDef self, string key);
        /// <summary>
        /// RegisterStatDefs has no parameters and no result, so a hook on it can only run code
        /// around orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterStatDefs();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterStatDefs(orig_RegisterStatDefs orig);
        /// <summary>
        /// Register has no self, so it is static, and it returns the PerStageStatDef type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PerStageStatDef orig_Register(string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PerStageStatDef hook_Register(orig_Register orig, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
    }
}
