/*
 * Declares hook and orig delegate pairs for the static members of RoR2.BuffCatalog. Because the
 * targets are static, no delegate carries a self instance, and each hook_ type only adds the orig_
 * delegate in front of the original parameters.
 */
using System.ComponentModel;

namespace On.RoR2 {
    public static class BuffCatalog {
        /// <summary>
        /// The hook returns the BuffIndex the caller gets, so it can remap a buffName or pass it
        /// through with orig(buffName).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BuffIndex hook_FindBuffIndex(orig_FindBuffIndex orig, string buffName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BuffDef hook_GetBuffDef(orig_GetBuffDef orig, global::RoR2.BuffIndex buffIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterBuff(orig_RegisterBuff orig, global::RoR2.BuffIndex buffIndex, global::RoR2.BuffDef buffDef);
        /// <summary>
        /// newBuffDefs is the array reference the caller passed; changing its elements before
        /// calling orig changes what the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBuffDefs(orig_SetBuffDefs orig, global::RoR2.BuffDef[] newBuffDefs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BuffIndex orig_FindBuffIndex(string buffName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BuffDef orig_GetBuffDef(global::RoR2.BuffIndex buffIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterBuff(global::RoR2.BuffIndex buffIndex, global::RoR2.BuffDef buffDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBuffDefs(global::RoR2.BuffDef[] newBuffDefs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
