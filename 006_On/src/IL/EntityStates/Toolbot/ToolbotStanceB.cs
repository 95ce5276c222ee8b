/*
 * Exposes IL manipulation of ToolbotStanceB's OnEnter, GetCurrentPrimarySkill and parameterless
 * constructor as static events. Each add passes the subscribed manipulator and the reflected
 * member to HookEndpointManager.Modify, and each remove hands the same pair to Unmodify. Unlike
 * the neighbouring classes, these calls use the non-generic Modify and Unmodify overloads, so no
 * On hook delegate type is named.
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
    public static class ToolbotStanceB {
        /// <summary>
        /// Every subscribe and unsubscribe goes straight to the manager, because this class keeps
        /// no list of manipulators of its own.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.Toolbot.ToolbotStanceB).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.Toolbot.ToolbotStanceB).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetCurrentPrimarySkill is looked up as an instance method that takes no arguments. An
        /// overload with parameters would not match the empty type array.
        /// </summary>
        public static event ILContext.Manipulator GetCurrentPrimarySkill {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.Toolbot.ToolbotStanceB).GetMethod("GetCurrentPrimarySkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.Toolbot.ToolbotStanceB).GetMethod("GetCurrentPrimarySkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The constructor lookup binds only a parameterless instance constructor, public or
        /// non-public.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.Toolbot.ToolbotStanceB).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.Toolbot.ToolbotStanceB).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
