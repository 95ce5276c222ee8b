/*
 * Provides events that attach handlers to RoR2.PlatformID's constructors, its instance methods and
 * its two static parsers. Every accessor resolves its target with GetConstructor or GetMethod
 * using an exact parameter-type array, then hands the result and the handler to
 * HookEndpointManager.Add or Remove. The hook_ delegate behind each event takes the matching orig_
 * delegate first and, for instance targets, self by ref. That lets a handler call orig, change its
 * arguments, replace its result or skip it. The delegate types are declared after the events.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// Keeps no state: each event accessor repeats its reflection lookup on every add and remove.
    /// </summary>
    public static class PlatformID {
        /// <summary>
        /// Selects the constructor taking one ulong; the constructors differ only in their
        /// parameter arrays, which is how each event picks its own overload.
        /// </summary>
        public static event hook_ctor_ulong ctor_ulong {
            add {
                // GetConstructor returns null when no constructor has exactly these parameter
                // types.
                HookEndpointManager.Add<hook_ctor_ulong>(typeof(global::RoR2.PlatformID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong)}, null), value);
            }
            // Remove resolves the same constructor as add, so a handler is detached by passing the
            // delegate that was added.
            remove {
                HookEndpointManager.Remove<hook_ctor_ulong>(typeof(global::RoR2.PlatformID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong)}, null), value);
            }
        }
        /// <summary>
        /// Matches only the constructor with a single string parameter; the (ulong, string)
        /// constructor has its own event below.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            add {
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::RoR2.PlatformID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::RoR2.PlatformID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// The array order (ulong, string) has to match the constructor's parameter order; (string,
        /// ulong) would match nothing.
        /// </summary>
        public static event hook_ctor_ulong_string ctor_ulong_string {
            add {
                HookEndpointManager.Add<hook_ctor_ulong_string>(typeof(global::RoR2.PlatformID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_ulong_string>(typeof(global::RoR2.PlatformID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// The empty array picks the parameterless ToString, and the handler must return a string.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                HookEndpointManager.Add<hook_ToString>(typeof(global::RoR2.PlatformID).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::RoR2.PlatformID).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// IsDefault is matched as a parameterless instance method returning bool.
        /// </summary>
        public static event hook_IsDefault IsDefault {
            add {
                HookEndpointManager.Add<hook_IsDefault>(typeof(global::RoR2.PlatformID).GetMethod("IsDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsDefault>(typeof(global::RoR2.PlatformID).GetMethod("IsDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Equals is matched on a PlatformID argument, so the Equals(object) overload every value
        /// type has is not hooked by this event.
        /// </summary>
        public static event hook_Equals Equals {
            add {
                HookEndpointManager.Add<hook_Equals>(typeof(global::RoR2.PlatformID).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PlatformID)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals>(typeof(global::RoR2.PlatformID).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PlatformID)}, null), value);
            }
        }
        /// <summary>
        /// Compare is matched on one PlatformID argument, like Equals, but through a separate event
        /// and delegate pair.
        /// </summary>
        public static event hook_Compare Compare {
            add {
                HookEndpointManager.Add<hook_Compare>(typeof(global::RoR2.PlatformID).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PlatformID)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Compare>(typeof(global::RoR2.PlatformID).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PlatformID)}, null), value);
            }
        }
        /// <summary>
        /// A handler that changes hashing must keep it consistent with Equals: values that compare
        /// equal need the same hash code.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.PlatformID).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.PlatformID).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// The global:: prefix makes the ProductUserId type name resolve from the root namespace.
        /// </summary>
        public static event hook_ctor_ProductUserId ctor_ProductUserId {
            add {
                // Only a constructor with exactly one ProductUserId parameter is matched.
                HookEndpointManager.Add<hook_ctor_ProductUserId>(typeof(global::RoR2.PlatformID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Epic.OnlineServices.ProductUserId)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_ProductUserId>(typeof(global::RoR2.PlatformID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Epic.OnlineServices.ProductUserId)}, null), value);
            }
        }
        /// <summary>
        /// TryParse is static, so the flags use Static instead of Instance. Its out parameter is
        /// matched with MakeByRefType, since reflection gives out and ref parameters the same
        /// by-ref type.
        /// </summary>
        public static event hook_TryParse TryParse {
            add {
                // GetMethod returns null if no static TryParse takes (string, by-ref PlatformID).
                HookEndpointManager.Add<hook_TryParse>(typeof(global::RoR2.PlatformID).GetMethod("TryParse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::RoR2.PlatformID).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryParse>(typeof(global::RoR2.PlatformID).GetMethod("TryParse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::RoR2.PlatformID).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// ParseFromString has the same parameter array as TryParse; only the name passed to
        /// GetMethod tells the two lookups apart.
        /// </summary>
        public static event hook_ParseFromString ParseFromString {
            add {
                HookEndpointManager.Add<hook_ParseFromString>(typeof(global::RoR2.PlatformID).GetMethod("ParseFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::RoR2.PlatformID).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ParseFromString>(typeof(global::RoR2.PlatformID).GetMethod("ParseFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::RoR2.PlatformID).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// GetBitField is matched on two ints, offset then count, as an instance method.
        /// </summary>
        public static event hook_GetBitField GetBitField {
            add {
                HookEndpointManager.Add<hook_GetBitField>(typeof(global::RoR2.PlatformID).GetMethod("GetBitField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetBitField>(typeof(global::RoR2.PlatformID).GetMethod("GetBitField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// ToSteamID and ToCommunityID are both parameterless instance methods returning string,
        /// told apart only by name.
        /// </summary>
        public static event hook_ToSteamID ToSteamID {
            add {
                HookEndpointManager.Add<hook_ToSteamID>(typeof(global::RoR2.PlatformID).GetMethod("ToSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToSteamID>(typeof(global::RoR2.PlatformID).GetMethod("ToSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        public static event hook_ToCommunityID ToCommunityID {
            add {
                HookEndpointManager.Add<hook_ToCommunityID>(typeof(global::RoR2.PlatformID).GetMethod("ToCommunityID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToCommunityID>(typeof(global::RoR2.PlatformID).GetMethod("ToCommunityID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// The static constructor pair has no self and no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// self is by ref, so a hook running after orig sees the fields the constructor wrote into
        /// the caller's storage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ulong(ref global::RoR2.PlatformID self, ulong id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ulong(orig_ctor_ulong orig, ref global::RoR2.PlatformID self, ulong id);

        /// <summary>
        /// The string overload's delegates keep the parameter name stringid, the same as in the
        /// (ulong, string) pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(ref global::RoR2.PlatformID self, string stringid);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, ref global::RoR2.PlatformID self, string stringid);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ulong_string(ref global::RoR2.PlatformID self, ulong id, string stringid);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ulong_string(orig_ctor_ulong_string orig, ref global::RoR2.PlatformID self, ulong id, string stringid);

        /// <summary>
        /// orig_ToString returns the string the next hook or the original body produces from self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::RoR2.PlatformID self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::RoR2.PlatformID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDefault(ref global::RoR2.PlatformID self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDefault(orig_IsDefault orig, ref global::RoR2.PlatformID self);

        /// <summary>
        /// Mirrors Equals(PlatformID) with self by ref and other by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::RoR2.PlatformID self, global::RoR2.PlatformID other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::RoR2.PlatformID self, global::RoR2.PlatformID other);

        /// <summary>
        /// Same shape as orig_Equals; the two pairs stay separate types, so a handler written for
        /// one cannot be attached to the other event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Compare(ref global::RoR2.PlatformID self, global::RoR2.PlatformID other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Compare(orig_Compare orig, ref global::RoR2.PlatformID self, global::RoR2.PlatformID other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.PlatformID self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.PlatformID self);

        /// <summary>
        /// The ProductUserId argument is passed to orig as given, or replaced by the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ProductUserId(ref global::RoR2.PlatformID self, Epic.OnlineServices.ProductUserId id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ProductUserId(orig_ctor_ProductUserId orig, ref global::RoR2.PlatformID self, Epic.OnlineServices.ProductUserId id);

        /// <summary>
        /// result is out: a hook must assign it on every path, for example by passing its own out
        /// result to orig, before it returns the bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryParse(string str, out global::RoR2.PlatformID result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryParse(orig_TryParse orig, string str, out global::RoR2.PlatformID result);

        /// <summary>
        /// Same rule as TryParse: result must be assigned before the hook returns, whatever bool it
        /// gives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ParseFromString(string str, out global::RoR2.PlatformID result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ParseFromString(orig_ParseFromString orig, string str, out global::RoR2.PlatformID result);

        /// <summary>
        /// Returns uint; orig receives whatever offset and count the hook passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetBitField(ref global::RoR2.PlatformID self, int bitOffset, int bitCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetBitField(orig_GetBitField orig, ref global::RoR2.PlatformID self, int bitOffset, int bitCount);

        /// <summary>
        /// ToSteamID's hook gets self by ref and must return a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToSteamID(ref global::RoR2.PlatformID self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToSteamID(orig_ToSteamID orig, ref global::RoR2.PlatformID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToCommunityID(ref global::RoR2.PlatformID self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToCommunityID(orig_ToCommunityID orig, ref global::RoR2.PlatformID self);
    }
}
