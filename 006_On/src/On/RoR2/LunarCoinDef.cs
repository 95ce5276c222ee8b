/*
 * Declares orig_/hook_ delegate pairs for RoR2.LunarCoinDef's constructor, GetInternalName and
 * GrantPickup; each takes the instance as self, and each hook receives its orig delegate first.
 */
#pragma warning disable 1591

namespace On.RoR2
{
    public static class LunarCoinDef
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LunarCoinDef self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetInternalName(global::RoR2.LunarCoinDef self);

        /// <summary>
        /// The context is passed by ref, so when a hook forwards the same ref, orig sees any writes
        /// the hook made first, and the caller sees writes made after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrantPickup(global::RoR2.LunarCoinDef self, ref global::RoR2.PickupDef.GrantContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LunarCoinDef self);

        /// <summary>
        /// Returns a string, so a hook can return orig's name or a substitute; the attribute is
        /// EditorBrowsable written with its full name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetInternalName(orig_GetInternalName orig, global::RoR2.LunarCoinDef self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrantPickup(orig_GrantPickup orig, global::RoR2.LunarCoinDef self, ref global::RoR2.PickupDef.GrantContext context);
    }
}
