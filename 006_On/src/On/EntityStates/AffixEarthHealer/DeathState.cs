/*
 * Gives the delegate shapes for hooking the AffixEarthHealer DeathState's constructor, OnEnter and
 * FixedUpdate. Each hook_ receives the orig_ plus self and decides when to call through.
 */
namespace On.EntityStates.AffixEarthHealer
{
    public static class DeathState
    {
        /// <summary>
        /// The constructor pair has only self, matching a parameterless constructor; skipping orig
        /// skips that constructor's own body for the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AffixEarthHealer.DeathState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AffixEarthHealer.DeathState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AffixEarthHealer.DeathState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AffixEarthHealer.DeathState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AffixEarthHealer.DeathState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AffixEarthHealer.DeathState self);
    }
}
