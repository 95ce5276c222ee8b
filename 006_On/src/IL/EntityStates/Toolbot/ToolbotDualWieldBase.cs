/*
 * Exposes IL-editing events for nine members of the Toolbot dual-wield base entity state: its
 * lifecycle methods, network serialization, interrupt priority, skill stopping, an off-hand state
 * machine resolver and the constructor. Each add and remove resolves its target by reflection,
 * then passes that member and the subscriber's ILContext.Manipulator to HookEndpointManager.
 * Modify applies the manipulator to the target's IL and Unmodify withdraws it, so a subscriber
 * must remove the same delegate instance it added. The non-generic Modify and Unmodify overloads
 * are used throughout, so no hook delegate type is named.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Skills;
using UnityEngine.Networking;

namespace IL.EntityStates.Toolbot
{
    public static class ToolbotDualWieldBase
    {
        /// <summary>
        /// Matches the zero-argument instance OnEnter. OnEnter, FixedUpdate and OnExit together
        /// cover the state's entry, fixed-step update and exit, and each is found with the same
        /// Public, NonPublic and Instance flags.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // The member is looked up again here rather than cached from add, so removal finds
                // the same MethodInfo only while the target keeps this exact name and signature.
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnSerialize is found by its single UnityEngine.Networking NetworkWriter parameter. Its
        /// counterpart OnDeserialize takes a NetworkReader, and whatever one writes the other must
        /// read back in the same order, so an edit to one usually needs a matching edit to the
        /// other.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
            }
        }

        public static event ILContext.Manipulator OnDeserialize
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
            }
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // GetMinimumInterruptPriority takes no arguments, and a manipulator here changes
                // the value the state returns as its minimum interrupt priority.
                HookEndpointManager.Modify(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OffhandStateMachineResolver
        {
            add
            {
                // OffhandStateMachineResolver is static, and its third parameter is a ref or out
                // EntityStateMachine, so the lookup needs both BindingFlags.Static and
                // MakeByRefType. With a plain EntityStateMachine type in that slot, the signature
                // would not match and no method would be found.
                HookEndpointManager.Modify(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("OffhandStateMachineResolver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GenericSkill), typeof(SkillDef), typeof(EntityStateMachine).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("OffhandStateMachineResolver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GenericSkill), typeof(SkillDef), typeof(EntityStateMachine).MakeByRefType() }, null), value);
            }
        }

        public static event ILContext.Manipulator StopSkills
        {
            add
            {
                // StopSkills is matched as a parameterless instance method with the same flags as
                // the lifecycle methods.
                HookEndpointManager.Modify(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("StopSkills", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetMethod("StopSkills", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor. Manipulators added here therefore run against the state's
                // construction code, which in C# also carries any instance field initializers.
                HookEndpointManager.Modify(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Toolbot.ToolbotDualWieldBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
