/*
 * Declares delegate pairs for the two RoR2.DirectionalSearch.PickupSearch constructors. One takes
 * no arguments; the other takes a PickupSearchSelector and a PickupSearchFilter. A hook_ handler
 * receives the matching orig_ delegate first and may call it with the same or different values.
 */
namespace On.RoR2.DirectionalSearch
{
    
    public static class PickupSearch
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DirectionalSearch.PickupSearch self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DirectionalSearch.PickupSearch self);
        /// <summary>
        /// The suffix after ctor lists the parameter types, which keeps the names of the two
        /// constructor pairs apart. Here a handler can swap the selector or candidateFilter it
        /// passes on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_PickupSearchSelector_PickupSearchFilter(global::RoR2.DirectionalSearch.PickupSearch self, global::RoR2.DirectionalSearch.PickupSearchSelector selector, global::RoR2.DirectionalSearch.PickupSearchFilter candidateFilter);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_PickupSearchSelector_PickupSearchFilter(orig_ctor_PickupSearchSelector_PickupSearchFilter orig, global::RoR2.DirectionalSearch.PickupSearch self, global::RoR2.DirectionalSearch.PickupSearchSelector selector, global::RoR2.DirectionalSearch.PickupSearchFilter candidateFilter);

    }
}
