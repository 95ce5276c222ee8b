/*
 * Lets mods rewrite the IL of the ChannelSunEnd entity state's enter, per-tick and constructor
 * code. Adding a manipulator looks up the target member by reflection and passes it to
 * HookEndpointManager.Modify, and removing it repeats the lookup and calls Unmodify. Nothing is
 * cached between calls.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.GrandParent {
    public static class ChannelSunEnd {
        /// <summary>
        ///     Use this method to add a hook to the runtime detour manager..
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.EntityStates.GrandParent.ChannelSunEnd.hook_OnEnter>(typeof(global::EntityStates.GrandParent.ChannelSunEnd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.GrandParent.ChannelSunEnd.hook_OnEnter>(typeof(global::EntityStates.GrandParent.ChannelSunEnd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        ///     Use this method to add a hook to the runtime detour manager..
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                // Only the parameterless instance FixedUpdate matches, public or not; the edit
                // changes the method body itself, so it affects calls on every ChannelSunEnd
                // instance.
                HookEndpointManager.Modify<On.EntityStates.GrandParent.ChannelSunEnd.hook_FixedUpdate>(typeof(global::EntityStates.GrandParent.ChannelSunEnd).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.GrandParent.ChannelSunEnd.hook_FixedUpdate>(typeof(global::EntityStates.GrandParent.ChannelSunEnd).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        ///     Use this method to add a hook to the runtime detour manager..
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Constructors are not returned by GetMethod, so GetConstructor is used; the empty
                // type array limits the match to the no-argument constructor.
                HookEndpointManager.Modify<On.EntityStates.GrandParent.ChannelSunEnd.hook_ctor>(typeof(global::EntityStates.GrandParent.ChannelSunEnd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.GrandParent.ChannelSunEnd.hook_ctor>(typeof(global::EntityStates.GrandParent.ChannelSunEnd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
