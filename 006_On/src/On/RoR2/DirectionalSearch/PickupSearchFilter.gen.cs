/*
 * Declares a delegate pair for PickupSearchFilter.PassesFilter. self is passed by ref, so the
 * handler and orig both work on the caller's struct rather than a copy. The bool result decides
 * for one GenericPickupController.
 */
namespace On.RoR2.DirectionalSearch
{

    public static class PickupSearchFilter
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PassesFilter(ref global::RoR2.DirectionalSearch.PickupSearchFilter self, global::RoR2.GenericPickupController genericPickupController);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PassesFilter(orig_PassesFilter orig, ref global::RoR2.DirectionalSearch.PickupSearchFilter self, global::RoR2.GenericPickupController genericPickupController);
    }
}
