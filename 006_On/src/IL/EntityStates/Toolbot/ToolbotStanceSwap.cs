/*
 * Publishes IL-rewrite events for five members of ToolbotStanceSwap: OnEnter, FixedUpdate, the
 * network pair OnSerialize and OnDeserialize, and the parameterless constructor. Each add accessor
 * resolves the target member by reflection and forwards it, with the subscriber's
 * ILContext.Manipulator, to HookEndpointManager.Modify. Each remove repeats the same lookup and
 * calls Unmodify. The generic argument on every call is the matching hook delegate from
 * On.EntityStates.Toolbot.ToolbotStanceSwap, so every event here needs a hook delegate of that
 * name in the On class. Nothing is cached, and each subscription reruns GetMethod or
 * GetConstructor.
 */
using EntityStates;
using EntityStates.Toolbot;
using HG;
using IL.RoR2.Networking;
using On.EntityStates;
using RoR2;
using RoR2.Audio;
using RoR2.EntitlementManagement;
using RoR2.Skills;
using RoR2.UI;
using UnityEngine.Networking;
using UnityEngine.Events;
using UnityEngine.Playables;
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;

namespace IL.EntityStates.Toolbot {
    public static class ToolbotStanceSwap {
        /// <summary>
        /// OnEnter is matched with an empty parameter-type array, so only its parameterless
        /// overload is manipulated. The flags admit both public and non-public instance methods.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotStanceSwap.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotStanceSwap.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// As with OnEnter, the add and remove lookups are identical, so Unmodify receives the same
        /// method that Modify was given.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotStanceSwap.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotStanceSwap.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The lookup passes typeof(NetworkWriter) as the only parameter type. This binds the
        /// OnSerialize overload that takes exactly one writer, and no other overload.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotStanceSwap.hook_OnSerialize>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotStanceSwap.hook_OnSerialize>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }
        /// <summary>
        /// OnDeserialize is matched by its single NetworkReader parameter. If the hooked method's
        /// parameter list changes, the Type array must be updated in both accessors.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotStanceSwap.hook_OnDeserialize>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotStanceSwap.hook_OnDeserialize>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with the Instance flag and no parameter types binds the parameterless
        /// instance constructor. Manipulators therefore edit object construction, not static
        /// initialisation.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.ToolbotStanceSwap.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ToolbotStanceSwap.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotStanceSwap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
