/*
 * Delegate shapes for hooking the game's InputSourceFilter. Most methods take only self and return
 * void. Refresh also passes a bool, and RefreshFilteredObjects_Coroutine returns an IEnumerator
 * that the hook must hand back.
 */
namespace On.RoR2.UI {
    using System.Collections;
    using System.ComponentModel;
    
    
    public static class InputSourceFilter {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.InputSourceFilter self);
        
        /// <summary>
        /// forceRefresh is forwarded as given. A handler may call orig(self, true) to pass true in
        /// place of a false it received, or the reverse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::RoR2.UI.InputSourceFilter self, bool forceRefresh);
        
        /// <summary>
        /// Must return an IEnumerator. Returning orig(self) keeps the original result, while
        /// returning a different enumerator replaces what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_RefreshFilteredObjects_Coroutine(orig_RefreshFilteredObjects_Coroutine orig, global::RoR2.UI.InputSourceFilter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.InputSourceFilter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.InputSourceFilter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.InputSourceFilter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.InputSourceFilter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::RoR2.UI.InputSourceFilter self, bool forceRefresh);
        
        /// <summary>
        /// Gives back the original method's IEnumerator for the hook to return or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_RefreshFilteredObjects_Coroutine(global::RoR2.UI.InputSourceFilter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.InputSourceFilter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.InputSourceFilter self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.InputSourceFilter self);
    }
}
