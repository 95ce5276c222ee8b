/*
 * Declares paired delegate types for wrapping members of RoR2.Sha256Hash. Each orig_ delegate has
 * the target member's shape, and each hook_ delegate takes that orig_ delegate first, then the
 * same arguments. A hook can therefore run code before or after calling orig, change the arguments
 * it passes on, or skip orig and return its own result. Instance members receive self by ref, so a
 * hook that writes to self changes the caller's value rather than a local copy.
 */
namespace On.RoR2
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;


    public static class Sha256Hash
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Text.StringBuilder orig_AppendSha256HashHex(System.Text.StringBuilder stringBuilder, [In] ref global::RoR2.Sha256Hash hash);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Text.StringBuilder hook_AppendSha256HashHex(orig_AppendSha256HashHex orig, System.Text.StringBuilder stringBuilder, [In] ref global::RoR2.Sha256Hash hash);
        /// <summary>
        /// Two Equals overloads share a name, so the suffix tells them apart: _Sha256Hash for the
        /// typed comparison, _object for the overload taking any object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Sha256Hash(ref global::RoR2.Sha256Hash self, global::RoR2.Sha256Hash other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Sha256Hash(orig_Equals_Sha256Hash orig, ref global::RoR2.Sha256Hash self, global::RoR2.Sha256Hash other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.Sha256Hash self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.Sha256Hash self, object obj);
        /// <summary>
        /// The array and startIndex reach orig exactly as the hook passes them, so a hook can
        /// inspect or replace either before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Sha256Hash orig_FromBytes(byte[] bytes, int startIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Sha256Hash hook_FromBytes(orig_FromBytes orig, byte[] bytes, int startIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Sha256Hash orig_FromHexString(string hexString, int startIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Sha256Hash hook_FromHexString(orig_FromHexString orig, string hexString, int startIndex);
        /// <summary>
        /// FromULong4 builds a hash from four ulong values, 4 × 64 = 256 bits in all; parameter
        /// names are kept as declared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Sha256Hash orig_FromULong4(ulong _00_07, ulong _08_15, ulong _16_23, ulong _24_31);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Sha256Hash hook_FromULong4(orig_FromULong4 orig, ulong _00_07, ulong _08_15, ulong _16_23, ulong _24_31);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.Sha256Hash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.Sha256Hash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::RoR2.Sha256Hash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::RoR2.Sha256Hash self);
        /// <summary>
        /// ToULong4 returns its result through four out parameters, so any hook must assign all
        /// four before returning, either by passing them to orig or by writing them itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToULong4(ref global::RoR2.Sha256Hash self, out ulong _00_07, out ulong _08_15, out ulong _16_23, out ulong _24_31);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToULong4(orig_ToULong4 orig, ref global::RoR2.Sha256Hash self, out ulong _00_07, out ulong _08_15, out ulong _16_23, out ulong _24_31);
        /// <summary>
        /// cctor is the static constructor, so it has no self parameter and hook_cctor receives
        /// only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
