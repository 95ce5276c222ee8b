/*
 * Describes the hook delegate shapes for the AffixVoid SelfDestruct state's constructor, OnEnter
 * and FixedUpdate. Every hook_ form receives the orig_ form first so it can chain to the target.
 */
namespace On.EntityStates.AffixVoid
{
    public static class SelfDestruct
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AffixVoid.SelfDestruct self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AffixVoid.SelfDestruct self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AffixVoid.SelfDestruct self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AffixVoid.SelfDestruct self);

        /// <summary>
        /// FixedUpdate returns nothing, so a hook on it can only add side effects around orig or
        /// suppress the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AffixVoid.SelfDestruct self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AffixVoid.SelfDestruct self);
    }
}
