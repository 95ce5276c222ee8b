/*
 * Lets callers wrap the comparer's Equals(HurtBox, HurtBox) and GetHashCode(HurtBox) with ordinary
 * delegates instead of IL edits. Subscribing passes the hook and the reflected method to
 * HookEndpointManager.Add, and unsubscribing passes them to Remove. When the detoured method runs,
 * the hook receives an orig delegate, the comparer and the arguments, and its return value is what
 * the caller sees.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using On;

namespace On.RoR2 {
    public static partial class HurtBox {
        public static partial class EntityEqualityComparer {
            // Public events
            public static event hook_Equals Equals {
                // This matches the same two-HurtBox overload as the IL Equals event, so a detour
                // and an IL edit target the same method.
                add => HookEndpointManager.Add<hook_Equals>(typeof(global::RoR2.HurtBox.EntityEqualityComparer).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBox), typeof(global::RoR2.HurtBox) }, null), value);
                remove => HookEndpointManager.Remove<hook_Equals>(typeof(global::RoR2.HurtBox.EntityEqualityComparer).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBox), typeof(global::RoR2.HurtBox) }, null), value);
            }
            public static event hook_GetHashCode GetHashCode {
                // The single-HurtBox parameter list keeps object's GetHashCode() from matching.
                add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.HurtBox.EntityEqualityComparer).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
                remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.HurtBox.EntityEqualityComparer).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }

            // Public delegate types
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals(ref global::RoR2.HurtBox.EntityEqualityComparer self, global::RoR2.HurtBox a, global::RoR2.HurtBox b);
            /// <summary>
            /// The comparer is passed by ref. A hook that changes or reassigns self therefore acts
            /// on the instance the call runs on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.HurtBox.EntityEqualityComparer self, global::RoR2.HurtBox hurtBox);

            /// <summary>
            /// A hook chooses whether and when to call orig. If it returns without calling orig,
            /// the original comparison is skipped and the hook's bool becomes the equality result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals(orig_Equals orig, ref global::RoR2.HurtBox.EntityEqualityComparer self, global::RoR2.HurtBox a, global::RoR2.HurtBox b);
            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from editor completion lists, but
            /// they stay public. A GetHashCode hook must give equal hashes to any two boxes an
            /// Equals hook reports as equal, or hashed collections will misplace entries.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.HurtBox.EntityEqualityComparer self, global::RoR2.HurtBox hurtBox);
        } // EntityEqualityComparer
    } // HurtBox
} // RoR2
