/*
 * Declares hook shapes for two members of the AffixEarthHealer Heal state: its constructor and
 * OnEnter.
 */
namespace On.EntityStates.AffixEarthHealer
{
    public static class Heal
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AffixEarthHealer.Heal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AffixEarthHealer.Heal self);

        /// <summary>
        /// A hook on OnEnter receives orig and self and chooses whether the target runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AffixEarthHealer.Heal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AffixEarthHealer.Heal self);
    }
}
