/*
 * Declares orig_/hook_ delegate pairs for RoR2.PlatformID: its comparison, hashing, bit-field,
 * string conversion and parsing methods, its static constructor and four instance constructors.
 * Instance delegates take self by ref, so hooks act on the caller's value rather than a copy. The
 * two parsing delegates have no self and return their value through an out parameter. Each
 * constructor delegate carries a suffix naming its parameter types, which keeps the four overloads
 * apart.
 */
using System;
using System.ComponentModel;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using Mono.Cecil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    public static class PlatformID {

        /// <summary>
        /// Compare returns a bool here, not an ordering integer, so a hook must answer true or
        /// false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Compare(orig_Compare orig, ref global::RoR2.PlatformID self, global::RoR2.PlatformID other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Compare(ref global::RoR2.PlatformID self, global::RoR2.PlatformID other);
        
        /// <summary>
        /// Equals takes another PlatformID by value; if a hook changes its answer, GetHashCode must
        /// still agree for values it calls equal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::RoR2.PlatformID self, global::RoR2.PlatformID other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::RoR2.PlatformID self, global::RoR2.PlatformID other);
        
        /// <summary>
        /// GetBitField gets an offset and a count as ints and returns uint; the hook sees both and
        /// may give orig other values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetBitField(orig_GetBitField orig, ref global::RoR2.PlatformID self, int bitOffset, int bitCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetBitField(ref global::RoR2.PlatformID self, int bitOffset, int bitCount);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.PlatformID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.PlatformID self);
        
        /// <summary>
        /// IsDefault takes only self and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDefault(orig_IsDefault orig, ref global::RoR2.PlatformID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDefault(ref global::RoR2.PlatformID self);
        
        /// <summary>
        /// ParseFromString and TryParse share one shape: a string in and an out PlatformID. The
        /// hook must assign result on every path before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ParseFromString(orig_ParseFromString orig, string str, out global::RoR2.PlatformID result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ParseFromString(string str, out global::RoR2.PlatformID result);
        
        /// <summary>
        /// ToCommunityID, ToSteamID and ToString each return a string built from self; a hook may
        /// return orig's string or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToCommunityID(orig_ToCommunityID orig, ref global::RoR2.PlatformID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToCommunityID(ref global::RoR2.PlatformID self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToSteamID(orig_ToSteamID orig, ref global::RoR2.PlatformID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToSteamID(ref global::RoR2.PlatformID self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::RoR2.PlatformID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::RoR2.PlatformID self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryParse(orig_TryParse orig, string str, out global::RoR2.PlatformID result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryParse(string str, out global::RoR2.PlatformID result);

        /// <summary>
        /// The static constructor delegate has no self and no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The ProductUserId constructor takes a type from the Epic.OnlineServices namespace; self
        /// is by ref, as with the other constructors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ProductUserId(orig_ctor_ProductUserId orig, ref global::RoR2.PlatformID self, Epic.OnlineServices.ProductUserId id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ProductUserId(ref global::RoR2.PlatformID self, Epic.OnlineServices.ProductUserId id);
        
        /// <summary>
        /// ctor_string and ctor_ulong_string both take a string named stringid; the ulong_string
        /// form also takes the id before it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, ref global::RoR2.PlatformID self, string stringid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(ref global::RoR2.PlatformID self, string stringid);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ulong(orig_ctor_ulong orig, ref global::RoR2.PlatformID self, ulong id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ulong(ref global::RoR2.PlatformID self, ulong id);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ulong_string(orig_ctor_ulong_string orig, ref global::RoR2.PlatformID self, ulong id, string stringid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ulong_string(ref global::RoR2.PlatformID self, ulong id, string stringid);
        
    }
}
