/*
 * Declares hook and original delegate pairs for equality and hashing on a hosting-parameters value
 * nested in the host description type, adding a nested class to the partial HostDescription class.
 * Every target takes self by ref, as value-type instance members receive their receiver, so a
 * handler works on the caller's own value rather than a copy.
 */
using System.ComponentModel;

namespace On.RoR2.Networking
{
    public static partial class HostDescription
    {
        public static class HostingParameters
        {
            /// <summary>
            /// A handler that changes the hash should keep it consistent with what the Equals hooks
            /// report, since dictionaries and sets rely on equal values hashing alike.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig,
                ref global::RoR2.Networking.HostDescription.HostingParameters self);

            /// <summary>
            /// The typed and object Equals overloads are hooked separately by suffix, so hooking
            /// only one leaves the other on the original comparison.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_HostingParameters(orig_Equals_HostingParameters orig,
                ref global::RoR2.Networking.HostDescription.HostingParameters self,
                global::RoR2.Networking.HostDescription.HostingParameters other);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig,
                ref global::RoR2.Networking.HostDescription.HostingParameters self,
                object obj);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.Networking.HostDescription.HostingParameters self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_HostingParameters(ref global::RoR2.Networking.HostDescription.HostingParameters self,
                global::RoR2.Networking.HostDescription.HostingParameters other);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.Networking.HostDescription.HostingParameters self, 
                object obj);
        }
    }
}
