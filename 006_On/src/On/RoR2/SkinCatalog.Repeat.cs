/*
 * Declares orig and hook delegate pairs for static methods of RoR2.SkinCatalog. They use the same
 * signatures as the pairs in SkinCatalog.cs, but every type name is fully qualified with global::
 * so the file needs no using directives. None of the delegates has a self parameter, because the
 * targets are static.
 */
namespace On.RoR2
{
    public static class SkinCatalog
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SkinDef orig_FindCurrentSkinDefForBodyInstance(global::UnityEngine.GameObject bodyObject);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SkinDef hook_FindCurrentSkinDefForBodyInstance(orig_FindCurrentSkinDefForBodyInstance orig, global::UnityEngine.GameObject bodyObject);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindLocalSkinIndexForBody(global::RoR2.BodyIndex bodyIndex, global::RoR2.SkinDef skinDef);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindLocalSkinIndexForBody(orig_FindLocalSkinIndexForBody orig, global::RoR2.BodyIndex bodyIndex, global::RoR2.SkinDef skinDef);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SkinDef[] orig_FindSkinsForBody(global::RoR2.BodyIndex bodyIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SkinDef[] hook_FindSkinsForBody(orig_FindSkinsForBody orig, global::RoR2.BodyIndex bodyIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetBodySkinCount(global::RoR2.BodyIndex bodyIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBodySkinCount(orig_GetBodySkinCount orig, global::RoR2.BodyIndex bodyIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SkinDef orig_GetBodySkinDef(global::RoR2.BodyIndex bodyIndex, int skinIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SkinDef hook_GetBodySkinDef(orig_GetBodySkinDef orig, global::RoR2.BodyIndex bodyIndex, int skinIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SkinDef[] orig_GetBodySkinDefs(global::RoR2.BodyIndex bodyIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SkinDef[] hook_GetBodySkinDefs(orig_GetBodySkinDefs orig, global::RoR2.BodyIndex bodyIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SkinDef orig_GetSkinDef(global::RoR2.SkinIndex skinIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SkinDef hook_GetSkinDef(orig_GetSkinDef orig, global::RoR2.SkinIndex skinIndex);
        /// <summary>
        /// This target returns a non-generic IEnumerator, so the hook must return one as well, for
        /// example the enumerator from orig() or another enumerator built around it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Init();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Init(orig_Init orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValidateParams(global::RoR2.SkinDef skinDef);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateParams(orig_ValidateParams orig, global::RoR2.SkinDef skinDef);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
