/*
 * Declares delegate pairs for intercepting RoR2.NetworkUserId, a value type, as the ref self on
 * its instance members shows. Three constructors are told apart by suffixes naming their parameter
 * types, because delegate names must differ. The static FromId and FromIp factories have no self
 * and return a new value.
 */
namespace On.RoR2 {
    public static class NetworkUserId {
        /// <summary>
        /// self is passed by ref, so the original constructor fills the caller's value through it.
        /// A hook that calls orig and then assigns to self overwrites what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_byte(ref global::RoR2.NetworkUserId self, string strValue, byte subId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ulong_byte(ref global::RoR2.NetworkUserId self, ulong value, byte subId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_PlatformID_byte(ref global::RoR2.NetworkUserId self, global::RoR2.PlatformID userId, byte subId);

        /// <summary>
        /// Equals_NetworkUserId and Equals_object are separate targets, and hooking one leaves
        /// calls through the other overload unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_NetworkUserId(ref global::RoR2.NetworkUserId self, global::RoR2.NetworkUserId other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.NetworkUserId self, object obj);

        /// <summary>
        /// There is no self because FromId is static. The value a hook_FromId returns is the one
        /// the caller gets, whether or not orig ran.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUserId orig_FromId(ulong id, byte subId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUserId orig_FromIp(string ip, byte subId);

        /// <summary>
        /// If a hook changes what Equals reports, GetHashCode must be hooked to agree. Equal values
        /// with different hash codes break dictionaries and hash sets keyed by NetworkUserId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.NetworkUserId self);

        /// <summary>
        /// HasValidValue also takes self by ref, so any assignment a hook makes to self lands on
        /// the caller's value and not on a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasValidValue(ref global::RoR2.NetworkUserId self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_byte(orig_ctor_string_byte orig, ref global::RoR2.NetworkUserId self, string strValue, byte subId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ulong_byte(orig_ctor_ulong_byte orig, ref global::RoR2.NetworkUserId self, ulong value, byte subId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_PlatformID_byte(orig_ctor_PlatformID_byte orig, ref global::RoR2.NetworkUserId self, global::RoR2.PlatformID userId, byte subId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_NetworkUserId(orig_Equals_NetworkUserId orig, ref global::RoR2.NetworkUserId self, global::RoR2.NetworkUserId other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.NetworkUserId self, object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUserId hook_FromId(orig_FromId orig, ulong id, byte subId);

        /// <summary>
        /// ip and subId arrive unchanged, and a hook can substitute either one before calling
        /// orig(ip, subId).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUserId hook_FromIp(orig_FromIp orig, string ip, byte subId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.NetworkUserId self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasValidValue(orig_HasValidValue orig, ref global::RoR2.NetworkUserId self);
    }
}
