/*
 * Declares delegate types for wrapping methods of the game's CursorIndicatorController and of its
 * nested CursorSet. Hooks for controller methods receive orig and the controller as self, while
 * the CursorSet hook receives self by ref. Each hook delegate takes the same arguments as its orig
 * delegate, preceded by orig itself.
 */
namespace On.RoR2.UI
{
    public static class CursorIndicatorController
    {
        /// <summary>
        /// Delegates for CursorSet.GetGameObject. Because self is passed by ref, changes a handler
        /// makes to self are visible to the caller, and self must be forwarded to orig with the ref
        /// keyword.
        /// </summary>
        public static class CursorSet
        {
            
            /// <summary>
            /// Returns the GameObject for the given cursorImage. Returning orig(ref self,
            /// cursorImage) unchanged keeps the original choice.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.GameObject hook_GetGameObject(On.RoR2.UI.CursorIndicatorController.CursorSet.orig_GetGameObject orig, ref global::RoR2.UI.CursorIndicatorController.CursorSet self, global::RoR2.UI.CursorIndicatorController.CursorImage cursorImage);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.GameObject orig_GetGameObject(ref global::RoR2.UI.CursorIndicatorController.CursorSet self, global::RoR2.UI.CursorIndicatorController.CursorImage cursorImage);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyIndicatorColor(On.RoR2.UI.CursorIndicatorController.orig_ApplyIndicatorColor orig, global::RoR2.UI.CursorIndicatorController self);
        
        /// <summary>
        /// Takes a CursorSet, a CursorImage and a Color. A handler can substitute any of the three,
        /// such as a different color, before forwarding them to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCursor(On.RoR2.UI.CursorIndicatorController.orig_SetCursor orig, global::RoR2.UI.CursorIndicatorController self, global::RoR2.UI.CursorIndicatorController.CursorSet cursorSet, global::RoR2.UI.CursorIndicatorController.CursorImage cursorImage, global::UnityEngine.Color color);
        
        /// <summary>
        /// The position is a Vector2. A handler that adds an offset of (10, 0) before calling orig
        /// shifts the value the original receives by ten along x.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPosition(On.RoR2.UI.CursorIndicatorController.orig_SetPosition orig, global::RoR2.UI.CursorIndicatorController self, global::UnityEngine.Vector2 position);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.UI.CursorIndicatorController.orig_ctor orig, global::RoR2.UI.CursorIndicatorController self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyIndicatorColor(global::RoR2.UI.CursorIndicatorController self);
        
        /// <summary>
        /// Public signature of the original SetCursor, in the same parameter order as the hook
        /// after orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCursor(global::RoR2.UI.CursorIndicatorController self, global::RoR2.UI.CursorIndicatorController.CursorSet cursorSet, global::RoR2.UI.CursorIndicatorController.CursorImage cursorImage, global::UnityEngine.Color color);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPosition(global::RoR2.UI.CursorIndicatorController self, global::UnityEngine.Vector2 position);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.CursorIndicatorController self);
    }
}
