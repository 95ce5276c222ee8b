/*
 * For each of five NetworkGuid methods, declares three things: an orig delegate shaped like the
 * method, a hook delegate that takes that orig as its first argument, and a static event for
 * attaching hooks. Adding a handler resolves the target by reflection and passes it to
 * HookEndpointManager.Add, and removing it passes the same lookup to HookEndpointManager.Remove.
 * When the hooked method runs, the handler receives an orig it can call to continue to the
 * original behaviour, or skip to replace that behaviour. The IL events name these hook delegate
 * types as their generic arguments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.RoR2.Networking
{
    public static class NetworkGuid
    {
        /// <summary>
        /// EditorBrowsable Never hides the delegate types from editor completion. Here self is
        /// passed by ref, so orig and any hook act on the caller's own NetworkGuid rather than a
        /// copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_NetworkGuid(ref global::RoR2.Networking.NetworkGuid self, global::RoR2.Networking.NetworkGuid other);

        /// <summary>
        /// The handler returns the bool result itself. Returning orig(ref self, other) keeps the
        /// original comparison, and any other value overrides it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_NetworkGuid(orig_Equals_NetworkGuid orig, ref global::RoR2.Networking.NetworkGuid self, global::RoR2.Networking.NetworkGuid other);

        /// <summary>
        /// This event uses the same NetworkGuid-typed parameter array as the matching IL event, so
        /// both attach to the same Equals overload.
        /// </summary>
        public static event hook_Equals_NetworkGuid Equals_NetworkGuid {
            add => HookEndpointManager.Add<hook_Equals_NetworkGuid>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Networking.NetworkGuid) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_NetworkGuid>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Networking.NetworkGuid) }, null), value);
        }

        /// <summary>
        /// The object overload gets its own orig and hook pair, because its obj parameter differs
        /// from the NetworkGuid overload's parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.Networking.NetworkGuid self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.Networking.NetworkGuid self, object obj);

        public static event hook_Equals_object Equals_object {
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// The int returned by a hook becomes the result of GetHashCode, and calling orig(ref self)
        /// yields the value from the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.Networking.NetworkGuid self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.Networking.NetworkGuid self);

        public static event hook_GetHashCode GetHashCode {
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Serialize returns nothing, so a hook affects the output only through what it writes to
        /// writer and whether it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize(ref global::RoR2.Networking.NetworkGuid self, global::UnityEngine.Networking.NetworkWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, ref global::RoR2.Networking.NetworkGuid self, global::UnityEngine.Networking.NetworkWriter writer);

        public static event hook_Serialize Serialize {
            add => HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            remove => HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
        }

        /// <summary>
        /// Because self is passed by ref, a hook that changes self after orig returns changes the
        /// caller's instance as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(ref global::RoR2.Networking.NetworkGuid self, global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, ref global::RoR2.Networking.NetworkGuid self, global::UnityEngine.Networking.NetworkReader reader);

        public static event hook_Deserialize Deserialize {
            add => HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            remove => HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }
    }
}
