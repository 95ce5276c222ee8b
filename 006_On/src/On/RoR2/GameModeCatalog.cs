/*
 * Declares delegate pairs for static members of RoR2.GameModeCatalog, so no delegate carries a
 * self argument. The lookups convert between a name string, a GameModeIndex and a Run prefab
 * component. LoadGameModes and SetGameModes take part in filling the catalog, and cctor is the
 * type's static constructor. A hook on a lookup must return a value of the original's type, either
 * by forwarding the result of orig or by substituting its own.
 */
namespace On.RoR2 {
    public static class GameModeCatalog {
        /// <summary>
        /// This lookup takes a name and yields a GameModeIndex, so a hook can rewrite the name
        /// before calling orig or alter the index it gets back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GameModeIndex hook_FindGameModeIndex(orig_FindGameModeIndex orig, string name);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Run hook_FindGameModePrefabComponent(orig_FindGameModePrefabComponent orig, string name);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetGameModeName(orig_GetGameModeName orig, global::RoR2.GameModeIndex index);
        
        /// <summary>
        /// This has the same Run return type as FindGameModePrefabComponent but is keyed by
        /// GameModeIndex instead of a name string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Run hook_GetGameModePrefabComponent(orig_GetGameModePrefabComponent orig, global::RoR2.GameModeIndex index);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadGameModes(orig_LoadGameModes orig);
        
        /// <summary>
        /// The hook receives the whole Run array and may hand orig a different array, which changes
        /// what the original works with.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGameModes(orig_SetGameModes orig, global::RoR2.Run[] newGameModePrefabComponents);
        
        /// <summary>
        /// The static constructor runs only once per type, so a hook on it takes effect only if it
        /// is attached before that first initialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GameModeIndex orig_FindGameModeIndex(string name);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Run orig_FindGameModePrefabComponent(string name);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetGameModeName(global::RoR2.GameModeIndex index);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Run orig_GetGameModePrefabComponent(global::RoR2.GameModeIndex index);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadGameModes();
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGameModes(global::RoR2.Run[] newGameModePrefabComponents);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
