/*
 * Lets callers rewrite the IL of RoR2.EffectManagerHelper's instance methods and its parameterless
 * constructor by subscribing ILContext.Manipulator delegates to static events. Each add accessor
 * finds the target through reflection and passes it, with the delegate, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument in every call is the matching hook delegate type from
 * On.RoR2.EffectManagerHelper. Nothing is cached here: the lookup runs again on each add and
 * remove, and HookEndpointManager keeps the registrations.
 */
using RoR2;
using RoR2.Skills;
using RoR2.Orbs;
using RoR2.EntitlementManagement;
using RoR2.OurWorld;
using RoR2.Audio;
using RoR2.CharacterAI;
using RoR2.ConVar;
using RoR2.Mecanim;
using RoR2.Networking;
using RoR2.RemoteConfiguration;
using RoR2.Simulation;
using RoR2.Stats;
using RoR2.Achievements;
using System;
using System.Runtime;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngineInternal;
using HG;
using UnityEngine.Networking;
using UnityEngine.UI;
using JetBrains.Annotations;




namespace IL.RoR2
{
    /// <summary>
    /// A static class holding only events, so callers subscribe through the type, as in
    /// IL.RoR2.EffectManagerHelper.OnDestroy += manipulator, and unsubscribe with -= and the same
    /// delegate.
    /// </summary>
    public static class EffectManagerHelper
    {
        /// <summary>
        /// A manipulator receives an ILContext for the target method's body and edits its
        /// instructions there, not at call time.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            // The flags join Public and NonPublic with Instance but leave out Static, so private
            // instance methods are found and a static method of the same name is skipped. The
            // empty Type array matches only the overload that takes no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EffectManagerHelper.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Unmodify gets the same MethodBase lookup and hook type as Modify, so both accessors
            // address one target. Changing the flags or parameter types on one side only would
            // make removal look for a different method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EffectManagerHelper.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Targets the SetOwningPool overload whose single parameter is a RoR2.EffectPool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetOwningPool
        {
            // The one-element Type array selects by parameter count and type, so an overload of
            // SetOwningPool with other parameters is not chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EffectManagerHelper.hook_SetOwningPool>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("SetOwningPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.EffectPool)}, null), value);
            // Keeps the same single EffectPool type as the add accessor, so removal resolves the
            // same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EffectManagerHelper.hook_SetOwningPool>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("SetOwningPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.EffectPool)}, null), value);
        }

        /// <summary>
        /// Targets the three-parameter RecursiveFindActiveObjects, whose parameters are two
        /// Transforms and then a List&lt;GameObject&gt;.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RecursiveFindActiveObjects
        {
            // The Type array gives the parameters in declared order. A signature with the list
            // first, or with only two Transforms, would not match this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EffectManagerHelper.hook_RecursiveFindActiveObjects>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("RecursiveFindActiveObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Transform), typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>)}, null), value);
            // This Type array repeats the add accessor's array. If the target's signature changes,
            // both arrays must be updated together.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EffectManagerHelper.hook_RecursiveFindActiveObjects>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("RecursiveFindActiveObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Transform), typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>)}, null), value);
        }

        /// <summary>
        /// Targets the parameterless Initialize instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
        {
            // The name string is matched case-sensitively because IgnoreCase is not among the
            // flags, so "initialize" would not resolve.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EffectManagerHelper.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removal uses the same name, flags and empty Type array as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EffectManagerHelper.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Targets the Reset overload that takes one bool. A parameterless Reset, if one is
        /// declared, would not be chosen here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            // typeof(bool) is System.Boolean, so the lookup needs the declared parameter to be
            // exactly a bool.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EffectManagerHelper.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            // Keeps the bool parameter type so removal finds the same Reset overload as the add
            // accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EffectManagerHelper.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// Targets the parameterless ResetPostActivate, a method separate from Reset despite the
        /// shared prefix.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetPostActivate
        {
            // The whole name is compared, so this lookup never resolves to Reset, and the Reset
            // event never resolves to this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EffectManagerHelper.hook_ResetPostActivate>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("ResetPostActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EffectManagerHelper.hook_ResetPostActivate>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("ResetPostActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Targets the parameterless StopAllParticleSystems instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopAllParticleSystems
        {
            // The reflected MethodBase goes to Modify together with the On hook type
            // hook_StopAllParticleSystems for this same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EffectManagerHelper.hook_StopAllParticleSystems>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("StopAllParticleSystems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Unmodify receives the same hook type, so removal pairs with the add accessor's
            // registration.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EffectManagerHelper.hook_StopAllParticleSystems>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("StopAllParticleSystems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Targets the parameterless OnAnimateShaderAlphaComplete instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnAnimateShaderAlphaComplete
        {
            // The lookup uses the same flags as every other event here, so this method is found
            // whether it is public or private.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EffectManagerHelper.hook_OnAnimateShaderAlphaComplete>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("OnAnimateShaderAlphaComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EffectManagerHelper.hook_OnAnimateShaderAlphaComplete>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("OnAnimateShaderAlphaComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Targets OnReturnToPool. It is distinct from ReturnToPool further down, and each event
        /// addresses only its own exact name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnReturnToPool
        {
            // The string "OnReturnToPool" is compared whole, so this event never resolves to
            // ReturnToPool.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EffectManagerHelper.hook_OnReturnToPool>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("OnReturnToPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EffectManagerHelper.hook_OnReturnToPool>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("OnReturnToPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Targets the parameterless ReturnToPool. Its hook type, hook_ReturnToPool, differs from
        /// the one used by OnReturnToPool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReturnToPool
        {
            // Looked up by the exact name "ReturnToPool" with no parameters, using the same flags
            // as the events above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EffectManagerHelper.hook_ReturnToPool>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("ReturnToPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EffectManagerHelper.hook_ReturnToPool>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("ReturnToPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Targets the parameterless EffectComplete instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EffectComplete
        {
            // The empty Type array limits the match to the no-argument overload of EffectComplete.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EffectManagerHelper.hook_EffectComplete>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("EffectComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EffectManagerHelper.hook_EffectComplete>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("EffectComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance constructor, so a manipulator here edits the
        /// construction code instead of a named method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with Instance and an empty Type array returns the parameterless
            // instance constructor. The static type initializer is left out because Static is not
            // set.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EffectManagerHelper.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // The removal lookup matches the add lookup, so Unmodify targets the same constructor
            // that Modify changed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EffectManagerHelper.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
