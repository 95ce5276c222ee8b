/*
 * Exposes IL-manipulation events for the ShrineHalcyoniteMaxQuality entity state's parameterless
 * OnEnter and its parameterless constructor. A subscribed ILContext.Manipulator is passed to
 * HookEndpointManager.Modify together with the method found by reflection. Removing it calls
 * Unmodify with the same two values.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.EntityStates.ShrineHalcyonite
{
    using global::RoR2;
    using On.EntityStates.ShrineHalcyonite;
    using global::EntityStates;
    using global::EntityStates.ShrineHalcyonite;
    using MonoMod.Cil;
    using Mono.Cecil.Cil;

    public static class ShrineHalcyoniteMaxQuality
    {
        /// <summary>
        /// The lookup flags cover public and non-public instance members, and Type.EmptyTypes
        /// limits the match to the overload with no parameters.
        /// </summary>
        static public event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<On.EntityStates.ShrineHalcyonite.ShrineHalcyoniteMaxQuality.hook_OnEnter>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteMaxQuality).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.ShrineHalcyonite.ShrineHalcyoniteMaxQuality.hook_OnEnter>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteMaxQuality).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        /// <summary>
        /// A constructor manipulator changes the IL that runs for each instance created after the
        /// edit is applied.
        /// </summary>
        static public event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.EntityStates.ShrineHalcyonite.ShrineHalcyoniteMaxQuality.hook_ctor>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteMaxQuality).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.ShrineHalcyonite.ShrineHalcyoniteMaxQuality.hook_ctor>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteMaxQuality).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }
}
