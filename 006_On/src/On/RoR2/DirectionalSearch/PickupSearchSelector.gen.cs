/*
 * Declares delegate pairs for PickupSearchSelector's GetRootObject and GetTransform, both mapping
 * a GenericPickupController to a Unity object. self is passed by ref, so the struct is shared with
 * the caller rather than copied.
 */
namespace On.RoR2.DirectionalSearch
{

    public static class PickupSearchSelector
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject orig_GetRootObject(ref global::RoR2.DirectionalSearch.PickupSearchSelector self, global::RoR2.GenericPickupController source);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject hook_GetRootObject(orig_GetRootObject orig, ref global::RoR2.DirectionalSearch.PickupSearchSelector self, global::RoR2.GenericPickupController source);
        /// <summary>
        /// GetTransform has the same inputs as GetRootObject but returns a Transform, so a handler
        /// for it can change which transform the search sees for a pickup. It must still return one
        /// on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Transform orig_GetTransform(ref global::RoR2.DirectionalSearch.PickupSearchSelector self, global::RoR2.GenericPickupController source);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Transform hook_GetTransform(orig_GetTransform orig, ref global::RoR2.DirectionalSearch.PickupSearchSelector self, global::RoR2.GenericPickupController source);
    }
}
