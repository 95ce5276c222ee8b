/*
 * Describes the call shapes used to intercept methods of the walker AI's LookBusy state with
 * MonoMod hooks. Each pair couples two delegates. The orig_ delegate matches the target call, with
 * the state instance first as self. The hook_ delegate takes that orig_ plus the same arguments. A
 * hook can run code before or after invoking orig, change what is passed or returned, or skip orig
 * so the target body does not run. The file only defines these signatures and registers nothing.
 */
namespace On.EntityStates.AI.Walker
{
    /// <summary>
    /// The global:: prefixes are needed here: inside the On.EntityStates namespace, a bare
    /// EntityStates would resolve to On.EntityStates instead of the game's namespace.
    /// </summary>
    public static class LookBusy
    {
        /// <summary>
        /// Invoking orig inside a hook runs PickNewTargetLookDirection on self, or the next
        /// attached hook if several are stacked on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PickNewTargetLookDirection(global::EntityStates.AI.Walker.LookBusy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PickNewTargetLookDirection(orig_PickNewTargetLookDirection orig, global::EntityStates.AI.Walker.LookBusy self);

        /// <summary>
        /// The BodyInputs returned by the hook is what the caller receives. previousBodyInputs is
        /// taken by ref, so a hook should hand that same reference to orig rather than a fresh
        /// local.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterAI.BaseAI.BodyInputs orig_GenerateBodyInputs(global::EntityStates.AI.Walker.LookBusy self, [global::System.Runtime.InteropServices.In] ref global::RoR2.CharacterAI.BaseAI.BodyInputs previousBodyInputs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterAI.BaseAI.BodyInputs hook_GenerateBodyInputs(orig_GenerateBodyInputs orig, global::EntityStates.AI.Walker.LookBusy self, [global::System.Runtime.InteropServices.In] ref global::RoR2.CharacterAI.BaseAI.BodyInputs previousBodyInputs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AI.Walker.LookBusy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AI.Walker.LookBusy self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AI.Walker.LookBusy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AI.Walker.LookBusy self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.AI.Walker.LookBusy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AI.Walker.LookBusy self);

        /// <summary>
        /// orig_ctor stands for the instance constructor; a hook that does not call it leaves that
        /// instance unconstructed by the target's own body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AI.Walker.LookBusy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AI.Walker.LookBusy self);
    }
}
