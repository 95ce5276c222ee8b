/*
 * Offers detour hooks around the ChannelSunEnd entity state's enter, per-tick and constructor
 * code. Each target has three parts: an orig delegate for the original member that takes the state
 * instance, a hook delegate that receives that orig plus the instance, and an event whose add and
 * remove pass the hook to HookEndpointManager.Add and Remove for the reflected member. A hook
 * decides whether and when to invoke orig, and skipping orig skips the original body.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.GrandParent {
    public static class ChannelSunEnd {
        /// <summary>
        /// Hook shape: orig comes first, then the instance the game called the method on.
        /// EditorBrowsable Never keeps it out of IntelliSense while leaving it public for use as
        /// the event type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GrandParent.ChannelSunEnd self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GrandParent.ChannelSunEnd self);

        /// <summary>
        ///     Use this method to add a hook to the runtime detour manager..
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // With several subscribers, each hook's orig leads to the next hook and finally to
                // the original OnEnter.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GrandParent.ChannelSunEnd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GrandParent.ChannelSunEnd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GrandParent.ChannelSunEnd self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GrandParent.ChannelSunEnd self);

        /// <summary>
        ///     Use this method to add a hook to the runtime detour manager..
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // The lookup matches only the parameterless instance FixedUpdate, whatever its
                // access level.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GrandParent.ChannelSunEnd).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GrandParent.ChannelSunEnd).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GrandParent.ChannelSunEnd self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GrandParent.ChannelSunEnd self);

        /// <summary>
        ///     Use this method to add a hook to the runtime detour manager..
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // When a constructor hook runs, self is already allocated, but its fields hold
                // constructor results only after orig(self) returns.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GrandParent.ChannelSunEnd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GrandParent.ChannelSunEnd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
