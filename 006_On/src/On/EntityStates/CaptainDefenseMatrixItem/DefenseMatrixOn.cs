/*
 * Declares hook delegates for the constructor and the OnEnter, DeleteNearbyProjectile, FixedUpdate
 * and GetItemStack methods of EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn. There is no
 * cctor pair here, unlike the Captain weapon states. Each hook_X gets the original as its first
 * parameter and returns the method's own type. For the bool and int methods, that means the hook,
 * not the original, decides the value the caller gets.
 */
namespace On.EntityStates.CaptainDefenseMatrixItem {
    public static class DefenseMatrixOn {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn self);

        /// <summary>
        /// DeleteNearbyProjectile returns a bool. A hook that returns without calling orig skips
        /// the original body entirely, and the bool it returns stands in for the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DeleteNearbyProjectile(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DeleteNearbyProjectile(orig_DeleteNearbyProjectile orig, global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn self);

        /// <summary>
        /// A hook on FixedUpdate that calls orig(self) keeps the original per-tick work and can add
        /// its own before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn self);

        /// <summary>
        /// GetItemStack returns an int that the hook can replace. For example, returning orig(self)
        /// + 1 makes every caller of this method see one more than the original count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemStack(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemStack(orig_GetItemStack orig, global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn self);
    }
}
