/*
 * Exposes IL-editing events for the Release pod state's OnEnter, FixedUpdate and parameterless
 * constructor. Adding a manipulator hands it to HookEndpointManager.Modify for a target found by
 * reflection. Removing it hands the same pair to Unmodify. Every lookup uses an empty parameter
 * list built with new Type[0].
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Security;
using System.Security.Permissions;

#pragma warning disable CS0618 // Some stuff may be marked as deprecated, and maybe just made internal. I know what I'm doing.
[module: UnverifiableCode]
#pragma warning restore CS0618

namespace IL.EntityStates.VoidSurvivorPod {
    public static class Release {
        /// <summary>
        /// Finds OnEnter among public and non-public instance methods with no parameters, then lets
        /// the manipulator rewrite its IL.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivorPod.Release.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivorPod.Release).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivorPod.Release.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivorPod.Release).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// FixedUpdate is matched the same way. Its IL edits take effect wherever the method runs
        /// after the manipulator is added.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivorPod.Release.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivorPod.Release).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivorPod.Release.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivorPod.Release).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Constructor edits go through GetConstructor with the same binding flags and empty
        /// signature.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivorPod.Release.hook_ctor>(typeof(global::EntityStates.VoidSurvivorPod.Release).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivorPod.Release.hook_ctor>(typeof(global::EntityStates.VoidSurvivorPod.Release).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
