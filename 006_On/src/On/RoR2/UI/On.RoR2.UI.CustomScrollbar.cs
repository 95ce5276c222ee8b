/*
 * Declares delegate types for wrapping the Awake, DoStateTransition, LateUpdate, OnClickCustom and
 * Start methods and the constructor of the game's CustomScrollbar. Each hook takes its orig
 * delegate first, then self and any arguments. For DoStateTransition the hook uses the public
 * orig_DoStateTransitionCallback, because orig_DoStateTransition, which has the same shape, is
 * private. The other hooks take their orig_ delegates directly.
 */
namespace On.RoR2.UI
{
    public static class CustomScrollbar
    {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(On.RoR2.UI.CustomScrollbar.orig_Awake orig, global::RoR2.UI.CustomScrollbar self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.CustomScrollbar self);
        
        /// <summary>
        /// The state is a Unity UI Selectable.SelectionState and instant is a bool. Forwarding
        /// instant as true asks for the state change without a fade, as in Unity's Selectable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoStateTransition(On.RoR2.UI.CustomScrollbar.orig_DoStateTransitionCallback orig, global::RoR2.UI.CustomScrollbar self, global::UnityEngine.UI.Selectable.SelectionState state, bool instant);
        
        /// <summary>
        /// Named after Unity's per-frame LateUpdate message, so any work a handler adds here runs
        /// as often as the original is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(On.RoR2.UI.CustomScrollbar.orig_LateUpdate orig, global::RoR2.UI.CustomScrollbar self);
        
        /// <summary>
        /// Takes only self, so a handler can run code around the original click handling or
        /// suppress it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClickCustom(On.RoR2.UI.CustomScrollbar.orig_OnClickCustom orig, global::RoR2.UI.CustomScrollbar self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(On.RoR2.UI.CustomScrollbar.orig_Start orig, global::RoR2.UI.CustomScrollbar self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.UI.CustomScrollbar.orig_ctor orig, global::RoR2.UI.CustomScrollbar self);
        
        /// <summary>
        /// Private, so code outside this class uses orig_DoStateTransitionCallback, which has the
        /// same parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private delegate void orig_DoStateTransition(global::RoR2.UI.CustomScrollbar self, global::UnityEngine.UI.Selectable.SelectionState state, bool instant);
        
        /// <summary>
        /// Public signature of the original DoStateTransition, handed to hook_DoStateTransition as
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoStateTransitionCallback(global::RoR2.UI.CustomScrollbar self, global::UnityEngine.UI.Selectable.SelectionState state, bool instant);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.UI.CustomScrollbar self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClickCustom(global::RoR2.UI.CustomScrollbar self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.CustomScrollbar self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.CustomScrollbar self);
    }
}
