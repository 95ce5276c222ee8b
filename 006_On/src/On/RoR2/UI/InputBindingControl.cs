/*
 * Delegate shapes for hooking the game's InputBindingControl. Each hook_ type takes the matching
 * orig_ callback followed by the instance. Every method here takes only self and returns void, so
 * handlers forward nothing but self when they call orig.
 */
namespace On.RoR2.UI {
    using System.ComponentModel;
    
    
    public static class InputBindingControl {
        
        /// <summary>
        /// Without a call to orig(self), the original Awake body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.InputBindingControl self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.InputBindingControl self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.InputBindingControl self);
        
        /// <summary>
        /// Wraps StartListening alone; it does not intercept StopListening or ToggleListening,
        /// which have their own pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartListening(orig_StartListening orig, global::RoR2.UI.InputBindingControl self);
        
        /// <summary>
        /// A handler that skips orig(self) here leaves the original StopListening body unexecuted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopListening(orig_StopListening orig, global::RoR2.UI.InputBindingControl self);
        
        /// <summary>
        /// ToggleListening has its own pair, separate from StartListening and StopListening. A hook
        /// on it sees only calls made to ToggleListening.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleListening(orig_ToggleListening orig, global::RoR2.UI.InputBindingControl self);
        
        /// <summary>
        /// Runs for each Update call, so a handler's cost repeats every time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.InputBindingControl self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.InputBindingControl self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.InputBindingControl self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.InputBindingControl self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.InputBindingControl self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartListening(global::RoR2.UI.InputBindingControl self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopListening(global::RoR2.UI.InputBindingControl self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleListening(global::RoR2.UI.InputBindingControl self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.InputBindingControl self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.InputBindingControl self);
    }
}
