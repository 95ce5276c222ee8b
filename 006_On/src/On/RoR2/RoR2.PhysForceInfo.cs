/*
 * Declares hook_/orig_ delegate pairs for three static members of PhysForceInfo: the Create
 * factory, the SetFlag helper and the static constructor. None of them takes an instance argument.
 */
namespace On.RoR2 {
    using System.ComponentModel;

    public static class PhysForceInfo {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PhysForceInfo hook_Create(PhysForceInfo.orig_Create orig);

        /// <summary>
        /// Because flags is passed by ref, writes made through orig or by the handler itself land
        /// directly in the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFlag(PhysForceInfo.orig_SetFlag orig, ref int flags, int flag, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(PhysForceInfo.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PhysForceInfo orig_Create();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFlag(ref int flags, int flag, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
