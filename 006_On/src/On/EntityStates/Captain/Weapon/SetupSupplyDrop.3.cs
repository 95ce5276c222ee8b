/*
 * Declares hook delegates for EntityStates.Captain.Weapon.SetupSupplyDrop, its nested
 * PlacementInfo type and its static GetPlacementInfo method. Instance methods take self first.
 * PlacementInfo's methods take self by ref, and GetPlacementInfo takes no self at all. Each hook_X
 * wraps its orig_X, and the hook decides whether the original runs and what it returns. The nested
 * static class PlacementInfo keeps the delegates for that type under a name matching the type
 * itself. EditorBrowsable(Never) hides all of them from completion lists.
 */
namespace On.EntityStates.Captain.Weapon {
    public static class SetupSupplyDrop {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Captain.Weapon.SetupSupplyDrop self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.SetupSupplyDrop self);

        /// <summary>
        /// The state has both FixedUpdate and Update delegates. Hooking one does not affect calls
        /// to the other, so per-frame logic that must run on both paths needs a hook on each.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Captain.Weapon.SetupSupplyDrop self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Captain.Weapon.SetupSupplyDrop self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.SetupSupplyDrop self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.SetupSupplyDrop self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.SetupSupplyDrop self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Captain.Weapon.SetupSupplyDrop self);

        /// <summary>
        /// Update follows the same void, self-only shape as FixedUpdate, with its own separate
        /// delegate pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Captain.Weapon.SetupSupplyDrop self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.Captain.Weapon.SetupSupplyDrop self);

        /// <summary>
        /// The priority the caller sees is the hook's return value. Returning orig(self) unchanged
        /// keeps the original behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Captain.Weapon.SetupSupplyDrop self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Captain.Weapon.SetupSupplyDrop self);

        /// <summary>
        /// Groups the delegates for the nested SetupSupplyDrop.PlacementInfo type so their names do
        /// not clash with the outer class's delegates.
        /// </summary>
        public static class PlacementInfo {
            /// <summary>
            /// self is passed by ref, so a hook must forward it to orig with ref. Any change the
            /// hook makes to self before or after orig reaches the caller's own variable, not a
            /// copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Serialize(ref global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo self, global::UnityEngine.Networking.NetworkWriter writer);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, ref global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo self, global::UnityEngine.Networking.NetworkWriter writer);

            /// <summary>
            /// Deserialize reads from reader in the order Serialize wrote to writer. A hook that
            /// writes extra values or skips some in Serialize needs the matching change here.
            /// Otherwise every later read in the same message is misaligned by the bytes written or
            /// skipped.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(ref global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo self, global::UnityEngine.Networking.NetworkReader reader);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, ref global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo self, global::UnityEngine.Networking.NetworkReader reader);
        }

        /// <summary>
        /// GetPlacementInfo has no self parameter because it is a static method. Its inputs are the
        /// aim ray and a GameObject, and the PlacementInfo the hook returns is what the caller
        /// receives, whether it comes from orig(aimRay, gameObject) or is built by the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo orig_GetPlacementInfo(global::UnityEngine.Ray aimRay, global::UnityEngine.GameObject gameObject);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo hook_GetPlacementInfo(orig_GetPlacementInfo orig, global::UnityEngine.Ray aimRay, global::UnityEngine.GameObject gameObject);
    }
}
