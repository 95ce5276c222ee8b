/*
 * Lets callers rewrite the IL of three members of the game's StartToolbotStanceSwap entity state
 * (OnEnter, FixedUpdate and the parameterless constructor) through C# events. Subscribing passes
 * the ILContext.Manipulator to HookEndpointManager.Modify together with the target member, which
 * is found by reflection. Unsubscribing passes the same delegate to Unmodify. The generic argument
 * names the matching hook delegate type from the On class of the same name, which ties each IL
 * event to its On counterpart.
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
using UnityEngine.Events;
using UnityEngine.Playables;
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;

namespace IL.EntityStates.Toolbot {
    public static class StartToolbotStanceSwap {
        /// <summary>
        /// Both accessors look up OnEnter with the same flags and an empty parameter-type array, so
        /// they resolve the same parameterless instance method, public or not. Keep them in step
        /// when editing, or Unmodify would be handed a different method than Modify.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.StartToolbotStanceSwap.hook_OnEnter>(typeof(global::EntityStates.Toolbot.StartToolbotStanceSwap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.StartToolbotStanceSwap.hook_OnEnter>(typeof(global::EntityStates.Toolbot.StartToolbotStanceSwap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.StartToolbotStanceSwap.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.StartToolbotStanceSwap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.StartToolbotStanceSwap.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.StartToolbotStanceSwap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This uses GetConstructor rather than GetMethod. The Instance flag with no parameter
        /// types selects the parameterless instance constructor, never a static one.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.StartToolbotStanceSwap.hook_ctor>(typeof(global::EntityStates.Toolbot.StartToolbotStanceSwap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.StartToolbotStanceSwap.hook_ctor>(typeof(global::EntityStates.Toolbot.StartToolbotStanceSwap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
