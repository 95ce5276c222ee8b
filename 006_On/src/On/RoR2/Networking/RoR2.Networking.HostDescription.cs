/*
 * Declares hook and original delegate pairs for a host description value. They cover its
 * constructors from an address-port pair, a platform ID with host type, an arbitrary object and
 * hosting parameters. They also cover its static constructor, equality, hashing, ToString, and a
 * check of whether it describes the current host. Instance members receive self by ref, so
 * constructor hooks see and fill in the caller's value directly. A suffix naming the parameter
 * types tells the constructor overloads apart.
 */
using System.ComponentModel;
using RoR2;
using RoR2.Networking;

namespace On.RoR2.Networking
{
    public static partial class HostDescription
    {
        /// <summary>
        /// A GetHashCode handler should stay consistent with both Equals hooks below, or lookups
        /// keyed by host description stop matching equal values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.Networking.HostDescription self);

        /// <summary>
        /// The handler sees the address-port pair before orig initializes self from it; skipping
        /// orig leaves self without whatever this constructor would have set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_AddressPortPair(orig_ctor_AddressPortPair orig,
            ref global::RoR2.Networking.HostDescription self, global::RoR2.Networking.AddressPortPair addressPortPair);

        /// <summary>
        /// DescribesCurrentHost takes nothing beyond self, so whatever bool the handler returns
        /// replaces the check for every caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DescribesCurrentHost(orig_DescribesCurrentHost orig,
            ref global::RoR2.Networking.HostDescription self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_HostDescription(orig_Equals_HostDescription orig,
            ref global::RoR2.Networking.HostDescription self, global::RoR2.Networking.HostDescription other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig,
            ref global::RoR2.Networking.HostDescription self, object obj);

        /// <summary>
        /// Takes both a PlatformID and a HostType, and a handler can alter either one before
        /// forwarding them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_PlatformID_HostType(orig_ctor_PlatformID_HostType orig,
            ref global::RoR2.Networking.HostDescription self, global::RoR2.PlatformID id, global::RoR2.Networking.HostDescription.HostType type);

        /// <summary>
        /// A ToString handler must return a string; returning orig(ref self) keeps the original
        /// text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig,
            ref global::RoR2.Networking.HostDescription self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The object overload accepts any value, and the handler receives o uncast, exactly as the
        /// caller passed it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_object(orig_ctor_object orig,
            ref global::RoR2.Networking.HostDescription self, object o);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.Networking.HostDescription self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_AddressPortPair(ref global::RoR2.Networking.HostDescription self,
            global::RoR2.Networking.AddressPortPair addressPortPair);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DescribesCurrentHost(ref global::RoR2.Networking.HostDescription self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_HostDescription(ref global::RoR2.Networking.HostDescription self,
            global::RoR2.Networking.HostDescription other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.Networking.HostDescription self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_PlatformID_HostType(ref global::RoR2.Networking.HostDescription self,
            global::RoR2.PlatformID id, global::RoR2.Networking.HostDescription.HostType type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::RoR2.Networking.HostDescription self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_object(ref global::RoR2.Networking.HostDescription self, object o);

        /// <summary>
        /// Constructor taking the nested hosting-parameters value, whose own equality and hash
        /// hooks live in the HostingParameters class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_HostingParameters(ref global::RoR2.Networking.HostDescription self,
            global::RoR2.Networking.HostDescription.HostingParameters hostingParameters);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_HostingParameters(orig_ctor_HostingParameters orig,
            ref global::RoR2.Networking.HostDescription self,
            global::RoR2.Networking.HostDescription.HostingParameters hostingParameters);
    }
}
