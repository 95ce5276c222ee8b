/*
 * Lets callers attach ILContext.Manipulator delegates that rewrite the IL of the
 * ShrineHalcyoniteMidQuality entity state's OnEnter, OnExit and no-argument constructor. Each add
 * accessor reflects the target method and registers the manipulator with
 * HookEndpointManager.Modify. Each remove accessor reflects it again and calls Unmodify. The class
 * stores nothing itself, so a registration lives with the manager until the matching remove.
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

    public static class ShrineHalcyoniteMidQuality
    {
        /// <summary>
        /// Matches only a parameterless instance OnEnter of any visibility. Static methods and
        /// overloads with parameters are not selected.
        /// </summary>
        static public event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<On.EntityStates.ShrineHalcyonite.ShrineHalcyoniteMidQuality.hook_OnEnter>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteMidQuality).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.ShrineHalcyonite.ShrineHalcyoniteMidQuality.hook_OnEnter>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteMidQuality).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        /// <summary>
        /// OnExit follows the same pattern, using identical flags and an empty parameter list.
        /// </summary>
        static public event ILContext.Manipulator OnExit { add => HookEndpointManager.Modify<On.EntityStates.ShrineHalcyonite.ShrineHalcyoniteMidQuality.hook_OnExit>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteMidQuality).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.ShrineHalcyonite.ShrineHalcyoniteMidQuality.hook_OnExit>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteMidQuality).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        /// <summary>
        /// GetConstructor is used here, so the manipulator edits the code that initialises each new
        /// instance.
        /// </summary>
        static public event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.EntityStates.ShrineHalcyonite.ShrineHalcyoniteMidQuality.hook_ctor>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteMidQuality).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.ShrineHalcyonite.ShrineHalcyoniteMidQuality.hook_ctor>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteMidQuality).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }
}
