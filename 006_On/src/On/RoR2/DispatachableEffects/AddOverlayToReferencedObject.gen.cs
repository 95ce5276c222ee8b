/*
 * Declares delegate pairs for AddOverlayToReferencedObject: its constructor, ApplyOverlay and
 * Start. Each hook_ delegate takes the matching orig_ delegate first, then the instance and any
 * arguments, so a handler can run code around the original or skip it.
 */
namespace On.RoR2.DispatachableEffects
{
    
    public static class AddOverlayToReferencedObject
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DispatachableEffects.AddOverlayToReferencedObject self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DispatachableEffects.AddOverlayToReferencedObject self);
        /// <summary>
        /// ApplyOverlay receives the target GameObject and a float duration. A handler can change
        /// either value, for example pass a doubled duration of 4 when given 2, before calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyOverlay(global::RoR2.DispatachableEffects.AddOverlayToReferencedObject self, global::UnityEngine.GameObject targetObject, float duration);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyOverlay(orig_ApplyOverlay orig, global::RoR2.DispatachableEffects.AddOverlayToReferencedObject self, global::UnityEngine.GameObject targetObject, float duration);
        /// <summary>
        /// Start takes only self and returns nothing, so a handler can act before or after orig but
        /// has no value to alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.DispatachableEffects.AddOverlayToReferencedObject self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.DispatachableEffects.AddOverlayToReferencedObject self);

    }
}
