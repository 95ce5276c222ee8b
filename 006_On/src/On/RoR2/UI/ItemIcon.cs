/*
 * Delegate shapes for hooking the game's ItemIcon. Each hook_ type receives the matching orig_
 * callback and the instance. SetItemIndex also carries the item index and count, so it is the
 * member where a handler can change inputs.
 */
namespace On.RoR2.UI {
    using System.ComponentModel;
    
    
    public static class ItemIcon {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.ItemIcon self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CacheRectTransform(orig_CacheRectTransform orig, global::RoR2.UI.ItemIcon self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemClicked(orig_ItemClicked orig, global::RoR2.UI.ItemIcon self);
        
        /// <summary>
        /// newItemIndex and newItemCount reach the original through orig(self, newItemIndex,
        /// newItemCount). A handler can change one without the other, for example forwarding 0
        /// where it received 3, while leaving the index unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetItemIndex(orig_SetItemIndex orig, global::RoR2.UI.ItemIcon self, global::RoR2.ItemIndex newItemIndex, int newItemCount);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ItemIcon self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.ItemIcon self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CacheRectTransform(global::RoR2.UI.ItemIcon self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ItemClicked(global::RoR2.UI.ItemIcon self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetItemIndex(global::RoR2.UI.ItemIcon self, global::RoR2.ItemIndex newItemIndex, int newItemCount);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ItemIcon self);
    }
}
