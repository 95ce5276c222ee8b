/*
 * Declares hook delegates for EntityStates.CaptainSupplyDrop.UnlockTargetState: its constructor,
 * OnEnter, FixedUpdate and a serialization pair built on Unity's NetworkWriter and NetworkReader.
 * Each hook_X receives its orig_X and the original arguments, and the original runs only if the
 * hook calls orig. Changes to OnSerialize and OnDeserialize must match, because one writes the
 * stream the other reads. EditorBrowsable(Never) hides all of the delegates from completion lists.
 */
namespace On.EntityStates.CaptainSupplyDrop {
    public static class UnlockTargetState {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.CaptainSupplyDrop.UnlockTargetState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.CaptainSupplyDrop.UnlockTargetState self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.CaptainSupplyDrop.UnlockTargetState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.CaptainSupplyDrop.UnlockTargetState self);

        /// <summary>
        /// FixedUpdate hooks repeat on every call of the original, so state a hook keeps between
        /// calls has to live outside the hook body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.CaptainSupplyDrop.UnlockTargetState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.CaptainSupplyDrop.UnlockTargetState self);

        /// <summary>
        /// A hook can write extra data to writer before or after orig writes its own data. The
        /// position it chooses fixes where OnDeserialize must read that data back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.CaptainSupplyDrop.UnlockTargetState self, global::UnityEngine.Networking.NetworkWriter writer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.CaptainSupplyDrop.UnlockTargetState self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// NetworkReader reads sequentially. If an OnSerialize hook wrote a value before calling
        /// orig, this hook must read it before calling orig, or orig will read the wrong bytes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.CaptainSupplyDrop.UnlockTargetState self, global::UnityEngine.Networking.NetworkReader reader);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.CaptainSupplyDrop.UnlockTargetState self, global::UnityEngine.Networking.NetworkReader reader);
    }
}
