/*
 * Delegate pairs matching PerBodyStatDef's static constructor, its instance constructor, two
 * FindStatDef overloads, and its RegisterStatDefs and Register methods. Each orig_ delegate copies
 * a target's signature, with the instance passed first as self for instance members. Each hook_
 * delegate takes that orig_ as its first parameter, followed by the same arguments. A handler can
 * therefore call orig unchanged, call it with altered arguments, or return a different result in
 * its place.
 */
namespace On.RoR2.Stats {
    public static class PerBodyStatDef {
        /// <summary>
        /// EditorBrowsable set to Never hides these delegates from IDE completion lists; they stay
        /// public and can still be named in code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// After self, the constructor takes a string prefix, a StatRecordType, a StatDataType and
        /// a DisplayValueFormatterDelegate; hook_ctor repeats them in that order after orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Stats.PerBodyStatDef self, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Stats.PerBodyStatDef self, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
        /// <summary>
        /// The _string and _BodyIndex suffixes separate the two FindStatDef overloads, which differ
        /// only in key type. Each overload has its own delegate pair, so covering both lookups
        /// needs two hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef orig_FindStatDef_string(global::RoR2.Stats.PerBodyStatDef self, string bodyName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef hook_FindStatDef_string(orig_FindStatDef_string orig, global::RoR2.Stats.PerBodyStatDef self, string bodyName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef orig_FindStatDef_BodyIndex(global::RoR2.Stats.PerBodyStatDef self, global::RoR2.BodyIndex bodyIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef hook_FindStatDef_BodyIndex(orig_FindStatDef_BodyIndex orig, global::RoR2.Stats.PerBodyStatDef self, global::RoR2.BodyIndex bodyIndex);
        /// <summary>
        /// RegisterStatDefs and Register have no self, so they are static. Register takes the
        /// constructor's four arguments and returns a PerBodyStatDef.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterStatDefs();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterStatDefs(orig_RegisterStatDefs orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PerBodyStatDef orig_Register(string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PerBodyStatDef hook_Register(orig_Register orig, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
    }
}
