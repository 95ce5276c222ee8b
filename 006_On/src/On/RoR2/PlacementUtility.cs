/*
 * Offers events through which handlers are attached to or detached from RoR2.PlacementUtility's
 * Start, Update, PlacePrefab and parameterless constructor. Each accessor resolves its target by
 * reflection, taking instance members of any visibility, and passes it with the handler to
 * HookEndpointManager.Add or Remove. The event types are the hook_ delegates declared at the end
 * of the class, whose first argument is the orig_ delegate for the same target. A handler that
 * does not call orig keeps the original body from running.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using System.Collections.Generic;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;

namespace On.RoR2 {
    /// <summary>
    /// Inside this class the PlacementUtility prefix on the event types refers to this class
    /// itself, not RoR2.PlacementUtility, so the events bind to the delegates declared below.
    /// </summary>
    public static class PlacementUtility {
        /// <summary>
        /// The empty type array selects the Start overload that takes no parameters.
        /// </summary>
        public static event PlacementUtility.hook_Start Start {
            add {
                // Add and Remove are given matching lookups, so a handler is detached by passing
                // the same delegate to remove that was passed to add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlacementUtility.hook_Start>(
                        typeof(global::RoR2.PlacementUtility).GetMethod("Start", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlacementUtility.hook_Start>(
                    typeof(global::RoR2.PlacementUtility).GetMethod("Start", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Update is matched the same way as Start: instance, any visibility, no parameters.
        /// </summary>
        public static event PlacementUtility.hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlacementUtility.hook_Update>(
                        typeof(global::RoR2.PlacementUtility).GetMethod("Update", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlacementUtility.hook_Update>(
                        typeof(global::RoR2.PlacementUtility).GetMethod("Update", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// PlacePrefab is matched on (Vector3, Quaternion) in that order; an array with the types
        /// swapped would match no method.
        /// </summary>
        public static event PlacementUtility.hook_PlacePrefab PlacePrefab {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlacementUtility.hook_PlacePrefab>(
                        typeof(global::RoR2.PlacementUtility).GetMethod("PlacePrefab", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlacementUtility.hook_PlacePrefab>(
                        typeof(global::RoR2.PlacementUtility).GetMethod("PlacePrefab", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty array takes the parameterless instance constructor; it
        /// returns null if the type has none.
        /// </summary>
        public static event PlacementUtility.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlacementUtility.hook_ctor>(
                        typeof(global::RoR2.PlacementUtility).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlacementUtility.hook_ctor>(typeof(global::RoR2.PlacementUtility).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Mirrors PlacePrefab with the instance moved to the front as self; calling it runs the
        /// next hook in the chain or, if there is none, the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlacePrefab(global::RoR2.PlacementUtility self, global::UnityEngine.Vector3 targetPosition, global::UnityEngine.Quaternion rotation );

        /// <summary>
        /// The handler shape for the PlacePrefab event: orig first, then the same arguments the
        /// caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlacePrefab(orig_PlacePrefab orig, global::RoR2.PlacementUtility self, global::UnityEngine.Vector3 targetPosition, global::UnityEngine.Quaternion rotation);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.PlacementUtility self );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.PlacementUtility self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.PlacementUtility self );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.PlacementUtility self);

        /// <summary>
        /// The constructor delegate receives the instance as self; a hook running code after orig
        /// sees the state the original constructor left.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PlacementUtility self );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PlacementUtility self);
    }
}
