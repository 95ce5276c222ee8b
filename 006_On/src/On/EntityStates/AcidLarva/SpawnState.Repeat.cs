/*
 * Declares the delegate pair used to hook the acid larva SpawnState's parameterless instance
 * constructor, with self as the new instance.
 */
namespace On.EntityStates.AcidLarva
{
    public static class SpawnState
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AcidLarva.SpawnState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AcidLarva.SpawnState self);
    }
}
