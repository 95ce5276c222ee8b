/*
 * Declares orig_/hook_ delegate pairs for static members of RoR2.GameEndingCatalog, so none of
 * them takes self. They cover lookups by name, by index and by def, Init, SetGameEndingDefs with a
 * replacement array, and the static constructor. A handler gets the orig_ delegate first and
 * returns the same type, so it can pass through or replace any lookup result.
 */
namespace On.RoR2
{
    public static class GameEndingCatalog
    {
        /// <summary>
        /// The two Find pairs both take a string name, but one returns a GameEndingDef and the
        /// other a GameEndingIndex. A handler for one does not cover the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GameEndingDef orig_FindGameEndingDef(string gameEndingName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GameEndingDef hook_FindGameEndingDef(orig_FindGameEndingDef orig, string gameEndingName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GameEndingIndex orig_FindGameEndingIndex(string gameEndingName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GameEndingIndex hook_FindGameEndingIndex(orig_FindGameEndingIndex orig, string gameEndingName);
        /// <summary>
        /// The Get pairs convert between index and def in both directions, and each direction has
        /// its own pair that is hooked independently.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GameEndingDef orig_GetGameEndingDef(global::RoR2.GameEndingIndex gameEndingIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GameEndingDef hook_GetGameEndingDef(orig_GetGameEndingDef orig, global::RoR2.GameEndingIndex gameEndingIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GameEndingIndex orig_GetGameEndingIndex(global::RoR2.GameEndingDef gameEndingDef);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GameEndingIndex hook_GetGameEndingIndex(orig_GetGameEndingIndex orig, global::RoR2.GameEndingDef gameEndingDef);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// A SetGameEndingDefs handler may pass orig a different or extended array in place of
        /// newGameEndingDefs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGameEndingDefs(global::RoR2.GameEndingDef[] newGameEndingDefs);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGameEndingDefs(orig_SetGameEndingDefs orig, global::RoR2.GameEndingDef[] newGameEndingDefs);
        /// <summary>
        /// The type initializer runs at most once, so a handler for it matters only if it is
        /// attached before that run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
