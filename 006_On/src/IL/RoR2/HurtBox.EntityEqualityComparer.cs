/*
 * Lets callers rewrite the IL of the Equals(HurtBox, HurtBox) and GetHashCode(HurtBox) methods of
 * global::RoR2.HurtBox.EntityEqualityComparer by subscribing ILContext.Manipulator delegates.
 * Adding one passes it, with the target method found by reflection, to HookEndpointManager.Modify,
 * and removing it passes the same pair to Unmodify.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using IL;

namespace IL.RoR2 {
    public static partial class HurtBox {
        public static partial class EntityEqualityComparer {
            // Public events
            public static event ILContext.Manipulator Equals {
                // The explicit parameter array selects the two-HurtBox overload rather than the
                // Equals(object) that every type inherits. Each add and remove repeats this
                // lookup, and GetMethod returns null when nothing matches.
                add => HookEndpointManager.Modify<On.RoR2.HurtBox.EntityEqualityComparer.hook_Equals>(typeof(global::RoR2.HurtBox.EntityEqualityComparer).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBox), typeof(global::RoR2.HurtBox) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.HurtBox.EntityEqualityComparer.hook_Equals>(typeof(global::RoR2.HurtBox.EntityEqualityComparer).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBox), typeof(global::RoR2.HurtBox) }, null), value);
            }
            /// <summary>
            /// A single HurtBox parameter keeps the parameterless GetHashCode inherited from object
            /// from matching.
            /// </summary>
            public static event ILContext.Manipulator GetHashCode {
                add => HookEndpointManager.Modify<On.RoR2.HurtBox.EntityEqualityComparer.hook_GetHashCode>(typeof(global::RoR2.HurtBox.EntityEqualityComparer).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.HurtBox.EntityEqualityComparer.hook_GetHashCode>(typeof(global::RoR2.HurtBox.EntityEqualityComparer).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
        } // EntityEqualityComparer
    } // HurtBox
} // RoR2
