/*
 * Exposes IL-editing hooks for five parameterless instance methods of
 * EntityStates.ChildMonster.Frolic (OnEnter, FixedUpdate, GetMinimumInterruptPriority,
 * TeleportAroundPlayer and FireTPEffect) and for its parameterless constructor. Subscribing
 * resolves the member by reflection across public and non-public instance members and registers
 * the manipulator through HookEndpointManager.Modify. Unsubscribing resolves it again and calls
 * Unmodify. Both accessors of a pair must name the same member and signature, or removal would
 * target a different method than the one that was modified.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.ChildMonster
{
    public static class Frolic
    {
        /// <summary>
        /// A manipulator added here rewrites the IL of Frolic.OnEnter. Removal must pass the same
        /// delegate instance that was added.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify((MethodInfo)typeof(global::EntityStates.ChildMonster.Frolic).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::EntityStates.ChildMonster.Frolic).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Edits FixedUpdate's body. The empty Type array matches only the overload with no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify((MethodInfo)typeof(global::EntityStates.ChildMonster.Frolic).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::EntityStates.ChildMonster.Frolic).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// GetMinimumInterruptPriority returns a value. A manipulator that rewrites its IL must
        /// still leave a value of the method's return type on the evaluation stack at each return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify((MethodInfo)typeof(global::EntityStates.ChildMonster.Frolic).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::EntityStates.ChildMonster.Frolic).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Only a parameterless TeleportAroundPlayer is matched. An overload with the same name
        /// that takes arguments would not be the one modified.
        /// </summary>
        public static event ILContext.Manipulator TeleportAroundPlayer
        {
            add
            {
                HookEndpointManager.Modify((MethodInfo)typeof(global::EntityStates.ChildMonster.Frolic).GetMethod("TeleportAroundPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::EntityStates.ChildMonster.Frolic).GetMethod("TeleportAroundPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// FireTPEffect uses the same lookup: instance scope, public or non-public, no parameters.
        /// </summary>
        public static event ILContext.Manipulator FireTPEffect
        {
            add
            {
                HookEndpointManager.Modify((MethodInfo)typeof(global::EntityStates.ChildMonster.Frolic).GetMethod("FireTPEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::EntityStates.ChildMonster.Frolic).GetMethod("FireTPEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor through GetConstructor. The result is cast
        /// to MethodBase because constructors are not MethodInfo objects.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.ChildMonster.Frolic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.ChildMonster.Frolic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
    }
}
