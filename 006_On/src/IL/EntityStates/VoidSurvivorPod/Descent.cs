/*
 * Exposes IL-editing events for four members of the Descent pod state: OnEnter, FixedUpdate,
 * TransitionIntoNextState and the parameterless constructor. Adding a manipulator passes it to
 * HookEndpointManager.Modify, which rewrites the target's IL. Removing it calls Unmodify with the
 * same target and delegate. Each accessor finds its target by reflection every time it runs. The
 * matching On hook delegate type is the generic argument in each call.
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
    public static class Descent {
        /// <summary>
        /// The lookup searches public and non-public instance members with an empty parameter list,
        /// so a non-public OnEnter is found too, as long as its name and empty signature match.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivorPod.Descent.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivorPod.Descent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Removal repeats the add path's lookup and passes the delegate back, so
                // unsubscribe with the very delegate instance that was subscribed.
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivorPod.Descent.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivorPod.Descent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivorPod.Descent.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivorPod.Descent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivorPod.Descent.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivorPod.Descent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooked the same way as the members above: an instance method with no parameters.
        /// </summary>
        public static event ILContext.Manipulator TransitionIntoNextState {
            add {
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivorPod.Descent.hook_TransitionIntoNextState>(typeof(global::EntityStates.VoidSurvivorPod.Descent).GetMethod("TransitionIntoNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivorPod.Descent.hook_TransitionIntoNextState>(typeof(global::EntityStates.VoidSurvivorPod.Descent).GetMethod("TransitionIntoNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// GetConstructor rather than GetMethod, so a manipulator added here edits the body of the
        /// parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivorPod.Descent.hook_ctor>(typeof(global::EntityStates.VoidSurvivorPod.Descent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivorPod.Descent.hook_ctor>(typeof(global::EntityStates.VoidSurvivorPod.Descent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
