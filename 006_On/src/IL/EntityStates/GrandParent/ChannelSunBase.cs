/*
 * Exposes IL-editing entry points for the ChannelSunBase entity state's enter, exit, hand-effect
 * and constructor code. Each event accessor looks up its target member by reflection when it is
 * called and hands that member, with the subscriber's ILContext.Manipulator, to
 * HookEndpointManager: add registers the edit through Modify and remove withdraws it through
 * Unmodify. The generic argument on each call names the matching hook delegate type from the On
 * namespace. Nothing is cached, so every add or remove repeats the lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.GrandParent {
    public static class ChannelSunBase {
        /// <summary>
        ///     Use this method to add a hook to the runtime detour manager..
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // Public, NonPublic and Instance flags find OnEnter whatever its access level, and
                // the empty Type array restricts the match to the parameterless overload.
                HookEndpointManager.Modify<On.EntityStates.GrandParent.ChannelSunBase.hook_OnEnter>(typeof(global::EntityStates.GrandParent.ChannelSunBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal repeats the same lookup so that Unmodify targets the same method Modify
                // received; pass the same manipulator instance that was added.
                HookEndpointManager.Unmodify<On.EntityStates.GrandParent.ChannelSunBase.hook_OnEnter>(typeof(global::EntityStates.GrandParent.ChannelSunBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        ///     Use this method to add a hook to the runtime detour manager..
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.EntityStates.GrandParent.ChannelSunBase.hook_OnExit>(typeof(global::EntityStates.GrandParent.ChannelSunBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.GrandParent.ChannelSunBase.hook_OnExit>(typeof(global::EntityStates.GrandParent.ChannelSunBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        ///     Use this method to add a hook to the runtime detour manager..
        /// </summary>
        public static event ILContext.Manipulator CreateVfxInstanceForHand {
            add {
                // The type array must match exactly, with MakeByRefType for the GameObject, or no
                // overload is found. Inside the manipulator, argument 0 is the instance, 1 the
                // ChildLocator, 2 the string and 3 the ref GameObject, which loads as an address
                // rather than a value.
                HookEndpointManager.Modify<On.EntityStates.GrandParent.ChannelSunBase.hook_CreateVfxInstanceForHand>(typeof(global::EntityStates.GrandParent.ChannelSunBase).GetMethod("CreateVfxInstanceForHand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ChildLocator), typeof(string), typeof(global::UnityEngine.GameObject).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.GrandParent.ChannelSunBase.hook_CreateVfxInstanceForHand>(typeof(global::EntityStates.GrandParent.ChannelSunBase).GetMethod("CreateVfxInstanceForHand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ChildLocator), typeof(string), typeof(global::UnityEngine.GameObject).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        ///     Use this method to add a hook to the runtime detour manager..
        /// </summary>
        public static event ILContext.Manipulator DestroyVfxInstance {
            add {
                // Only the overload taking one ref GameObject matches; in the edited IL that
                // parameter is argument 1, after the instance at 0.
                HookEndpointManager.Modify<On.EntityStates.GrandParent.ChannelSunBase.hook_DestroyVfxInstance>(typeof(global::EntityStates.GrandParent.ChannelSunBase).GetMethod("DestroyVfxInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.GrandParent.ChannelSunBase.hook_DestroyVfxInstance>(typeof(global::EntityStates.GrandParent.ChannelSunBase).GetMethod("DestroyVfxInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        ///     Use this method to add a hook to the runtime detour manager..
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty type array selects the parameterless instance
                // constructor, so edits change the IL run each time this state object is built.
                HookEndpointManager.Modify<On.EntityStates.GrandParent.ChannelSunBase.hook_ctor>(typeof(global::EntityStates.GrandParent.ChannelSunBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.GrandParent.ChannelSunBase.hook_ctor>(typeof(global::EntityStates.GrandParent.ChannelSunBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
