/*
 * Exposes IL-manipulation events for the ShrineHalcyoniteFinished entity state, covering its
 * parameterless OnEnter and its parameterless constructor. Subscribing registers the manipulator
 * through HookEndpointManager.Modify against the method found by reflection. Unsubscribing undoes
 * it through Unmodify, given the same manipulator instance that was added.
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

    public static class ShrineHalcyoniteFinished
    {
        /// <summary>
        /// The flags combine Instance with both Public and NonPublic, so a private or protected
        /// OnEnter is found and static methods are not matched.
        /// </summary>
        static public event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<On.EntityStates.ShrineHalcyonite.ShrineHalcyoniteFinished.hook_OnEnter>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteFinished).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.ShrineHalcyonite.ShrineHalcyoniteFinished.hook_OnEnter>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteFinished).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        /// <summary>
        /// Type.EmptyTypes picks the no-argument instance constructor, so a manipulator here
        /// changes the code each new instance runs while it is constructed.
        /// </summary>
        static public event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.EntityStates.ShrineHalcyonite.ShrineHalcyoniteFinished.hook_ctor>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteFinished).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.ShrineHalcyonite.ShrineHalcyoniteFinished.hook_ctor>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteFinished).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }
}
