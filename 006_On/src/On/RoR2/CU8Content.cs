/*
 * Declares the hook and orig delegate pair for the Initialize instance method of RoR2.CU8Content;
 * the class is partial, so other declarations of On.RoR2.CU8Content can add members to it.
 */
namespace On.RoR2 {
    public static partial class CU8Content {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(CU8Content.orig_Initialize orig, global::RoR2.CU8Content self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::RoR2.CU8Content self);
    }
}
