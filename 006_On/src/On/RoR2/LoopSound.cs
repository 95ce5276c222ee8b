/*
 * Pairs delegates for RoR2.LoopSound's constructor and Update, each taking the instance; a hook
 * gets its orig delegate first and decides whether to call it.
 */
#pragma warning disable 1591

namespace On.RoR2
{
    public static class LoopSound
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LoopSound self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.LoopSound self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LoopSound self);

        /// <summary>
        /// The attribute is written with its full name here; it is the same EditorBrowsable
        /// attribute as on the other delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.LoopSound self);
    }
}
