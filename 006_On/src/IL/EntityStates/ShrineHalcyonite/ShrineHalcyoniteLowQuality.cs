/*
 * Gives static events through which IL manipulators can be attached to the
 * ShrineHalcyoniteLowQuality entity state's OnEnter, OnExit and parameterless constructor. Each
 * add accessor looks up its target by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls Unmodify. The
 * class keeps no state of its own, so the manager holds every registration, and removing the same
 * delegate that was added is what detaches it.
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

    public static class ShrineHalcyoniteLowQuality
    {
        /// <summary>
        /// Only a parameterless instance OnEnter is matched: Type.EmptyTypes restricts the
        /// overload, and Instance excludes static methods.
        /// </summary>
        static public event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<On.EntityStates.ShrineHalcyonite.ShrineHalcyoniteLowQuality.hook_OnEnter>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteLowQuality).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.ShrineHalcyonite.ShrineHalcyoniteLowQuality.hook_OnEnter>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteLowQuality).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        /// <summary>
        /// OnExit is exposed the same way as OnEnter, so the state's entry and its exit can be
        /// rewritten separately.
        /// </summary>
        static public event ILContext.Manipulator OnExit { add => HookEndpointManager.Modify<On.EntityStates.ShrineHalcyonite.ShrineHalcyoniteLowQuality.hook_OnExit>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteLowQuality).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.ShrineHalcyonite.ShrineHalcyoniteLowQuality.hook_OnExit>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteLowQuality).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        /// <summary>
        /// This event targets the constructor rather than a named method, so GetConstructor
        /// replaces GetMethod and uses the same flags.
        /// </summary>
        static public event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.EntityStates.ShrineHalcyonite.ShrineHalcyoniteLowQuality.hook_ctor>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteLowQuality).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.ShrineHalcyonite.ShrineHalcyoniteLowQuality.hook_ctor>(typeof(global::EntityStates.ShrineHalcyonite.ShrineHalcyoniteLowQuality).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }
}
