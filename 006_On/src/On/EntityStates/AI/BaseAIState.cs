using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.AI
{
    /// <summary>Contains On hooks for delegate methods of EntityStates.AI.BaseAIState</summary>
    public static class BaseAIState
    {
        /// <summary>Add or remove On hooks to delegate method OnEnter</summary>
        public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add(typeof(global::EntityStates.AI.BaseAIState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); remove => HookEndpointManager.Remove(typeof(global::EntityStates.AI.BaseAIState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        /// <summary>Add or remove On hooks to delegate method OnExit</summary>
        public static event hook_OnExit OnExit { add => HookEndpointManager.Add(typeof(global::EntityStates.AI.BaseAIState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); remove => HookEndpointManager.Remove(typeof(global::EntityStates.AI.BaseAIState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        /// <summary>Add or remove On hooks to delegate method FixedUpdate</summary>
        public static event hook_FixedUpdate FixedUpdate { add => HookEndpointManager.Add(typeof(global::EntityStates.AI.BaseAIState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); remove => HookEndpointManager.Remove(typeof(global::EntityStates.AI.BaseAIState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        /// <summary>Add or remove On hooks to delegate method GenerateBodyInputs</summary>
        public static event hook_GenerateBodyInputs GenerateBodyInputs { add => HookEndpointManager.Add(typeof(global::EntityStates.AI.BaseAIState).GetMethod("GenerateBodyInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove(typeof(global::EntityStates.AI.BaseAIState).GetMethod("GenerateBodyInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType() }, null), value); }
        /// <summary>Add or remove On hooks to delegate method ModifyInputsForJumpIfNeccessary</summary>
        public static event hook_ModifyInputsForJumpIfNeccessary ModifyInputsForJumpIfNeccessary { add => HookEndpointManager.Add(typeof(global::EntityStates.AI.BaseAIState).GetMethod("ModifyInputsForJumpIfNeccessary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove(typeof(global::EntityStates.AI.BaseAIState).GetMethod("ModifyInputsForJumpIfNeccessary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType() }, null), value); }
        /// <summary>Add or remove On hooks to delegate method PickRandomNearbyReachablePosition</summary>
        public static event hook_PickRandomNearbyReachablePosition PickRandomNearbyReachablePosition { add => HookEndpointManager.Add(typeof(global::EntityStates.AI.BaseAIState).GetMethod("PickRandomNearbyReachablePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); remove => HookEndpointManager.Remove(typeof(global::EntityStates.AI.BaseAIState).GetMethod("PickRandomNearbyReachablePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        /// <summary>Add or remove On hooks to delegate method AimAt</summary>
        public static event hook_AimAt AimAt { add => HookEndpointManager.Add(typeof(global::EntityStates.AI.BaseAIState).GetMethod("AimAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType(), typeof(global::RoR2.CharacterAI.BaseAI.Target) }, null), value); remove => HookEndpointManager.Remove(typeof(global::EntityStates.AI.BaseAIState).GetMethod("AimAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType(), typeof(global::RoR2.CharacterAI.BaseAI.Target) }, null), value); }
        /// <summary>Add or remove On hooks to delegate method AimInDirection</summary>
        public static event hook_AimInDirection AimInDirection { add => HookEndpointManager.Add(typeof(global::EntityStates.AI.BaseAIState).GetMethod("AimInDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType(), typeof(Vector3) }, null), value); remove => HookEndpointManager.Remove(typeof(global::EntityStates.AI.BaseAIState).GetMethod("AimInDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType(), typeof(Vector3) }, null), value); }
        /// <summary>Add or remove On hooks to constructor ctor</summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::EntityStates.AI.BaseAIState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); remove => HookEndpointManager.Remove(typeof(global::EntityStates.AI.BaseAIState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        /// <summary>Delegate type to be used with <see cref="On.EntityStates.AI.BaseAIState.OnEnter"/>.</summary>
        /// <param name="orig">A delegate which can be used to call the original method, before it was hooked.</param>
        /// <param name="self">The hooked object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AI.BaseAIState self);
        /// <summary>Delegate type to be used with <see cref="On.EntityStates.AI.BaseAIState.OnEnter"/>.</summary>
        /// <param name="orig">A delegate which can be used to call the original method, before it was hooked.</param>
        /// <param name="self">The hooked object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AI.BaseAIState self);
        /// <summary>Delegate type to be used with <see cref="On.EntityStates.AI.BaseAIState.OnExit"/>.</summary>
        /// <param name="orig">A delegate which can be used to call the original method, before it was hooked.</param>
        /// <param name="self">The hooked object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.AI.BaseAIState self);
        /// <summary>Delegate type to be used with <see cref="On.EntityStates.AI.BaseAIState.OnExit"/>.</summary>
        /// <param name="orig">A delegate which can be used to call the original method, before it was hooked.</param>
        /// <param name="self">The hooked object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AI.BaseAIState self);
        /// <summary>Delegate type to be used with <see cref="On.EntityStates.AI.BaseAIState.FixedUpdate"/>.</summary>
        /// <param name="orig">A delegate which can be used to call the original method, before it was hooked.</param>
        /// <param name="self">The hooked object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AI.BaseAIState self);
        /// <summary>Delegate type to be used with <see cref="On.EntityStates.AI.BaseAIState.FixedUpdate"/>.</summary>
        /// <param name="orig">A delegate which can be used to call the original method, before it was hooked.</param>
        /// <param name="self">The hooked object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AI.BaseAIState self);
        /// <summary>Delegate type to be used with <see cref="On.EntityStates.AI.BaseAIState.GenerateBodyInputs"/>.</summary>
        /// <param name="orig">A delegate which can be used to call the original method, before it was hooked.</param>
        /// <param name="self">The hooked object.</param>
        /// <param name="previousBodyInputs">The hooked previousBodyInputs.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterAI.BaseAI.BodyInputs orig_GenerateBodyInputs(global::EntityStates.AI.BaseAIState self, [In] ref global::RoR2.CharacterAI.BaseAI.BodyInputs previousBodyInputs);
        /// <summary>Delegate type to be used with <see cref="On.EntityStates.AI.BaseAIState.GenerateBodyInputs"/>.</summary>
        /// <param name="orig">A delegate which can be used to call the original method, before it was hooked.</param>
        /// <param name="self">The hooked object.</param>
        /// <param name="previousBodyInputs">The hooked previousBodyInputs.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterAI.BaseAI.BodyInputs hook_GenerateBodyInputs(orig_GenerateBodyInputs orig, global::EntityStates.AI.BaseAIState self, [In] ref global::RoR2.CharacterAI.BaseAI.BodyInputs previousBodyInputs);
        /// <summary>Delegate type to be used with <see cref="On.EntityStates.AI.BaseAIState.ModifyInputsForJumpIfNeccessary"/>.</summary>
        /// <param name="orig">A delegate which can be used to call the original method, before it was hooked.</param>
        /// <param name="self">The hooked object.</param>
        /// <param name="bodyInputs">The hooked bodyInputs.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyInputsForJumpIfNeccessary(global::EntityStates.AI.BaseAIState self, ref global::RoR2.CharacterAI.BaseAI.BodyInputs bodyInputs);
        /// <summary>Delegate type to be used with <see cref="On.EntityStates.AI.BaseAIState.ModifyInputsForJumpIfNeccessary"/>.</summary>
        /// <param name="orig">A delegate which can be used to call the original method, before it was hooked.</param>
        /// <param name="self">The hooked object.</param>
        /// <param name="bodyInputs">The hooked bodyInputs.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyInputsForJumpIfNeccessary(orig_ModifyInputsForJumpIfNeccessary orig, global::EntityStates.AI.BaseAIState self, ref global::RoR2.CharacterAI.BaseAI.BodyInputs bodyInputs);
        /// <summary>Delegate type to be used with <see cref="On.EntityStates.AI.BaseAIState.PickRandomNearbyReachablePosition"/>.</summary>
        /// <param name="orig">A delegate which can be used to call the original method, before it was hooked.</param>
        /// <param name="self">The hooked object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3? orig_PickRandomNearbyReachablePosition(global::EntityStates.AI.BaseAIState self);
        /// <summary>Delegate type to be used with <see cref="On.EntityStates.AI.BaseAIState.PickRandomNearbyReachablePosition"/>.</summary>
        /// <param name="orig">A delegate which can be used to call the original method, before it was hooked.</param>
        /// <param name="self">The hooked object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3? hook_PickRandomNearbyReachablePosition(orig_PickRandomNearbyReachablePosition orig, global::EntityStates.AI.BaseAIState self);
        /// <summary>Delegate type to be used with <see cref="On.EntityStates.AI.BaseAIState.AimAt"/>.</summary>
        /// <param name="orig">A delegate which can be used to call the original method, before it was hooked.</param>
        /// <param name="self">The hooked object.</param>
        /// <param name="dest">The hooked dest.</param>
        /// <param name="aimTarget">The hooked aimTarget.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AimAt(global::EntityStates.AI.BaseAIState self, ref global::RoR2.CharacterAI.BaseAI.BodyInputs dest, global::RoR2.CharacterAI.BaseAI.Target aimTarget);
        /// <summary>Delegate type to be used with <see cref="On.EntityStates.AI.BaseAIState.AimAt"/>.</summary>
        /// <param name="orig">A delegate which can be used to call the original method, before it was hooked.</param>
        /// <param name="self">The hooked object.</param>
        /// <param name="dest">The hooked dest.</param>
        /// <param name="aimTarget">The hooked aimTarget.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AimAt(orig_AimAt orig, global::EntityStates.AI.BaseAIState self, ref global::RoR2.CharacterAI.BaseAI.BodyInputs dest, global::RoR2.CharacterAI.BaseAI.Target aimTarget);
        /// <summary>Delegate type to be used with <see cref="On.EntityStates.AI.BaseAIState.AimInDirection"/>.</summary>
        /// <param name="orig">A delegate which can be used to call the original method, before it was hooked.</param>
        /// <param name="self">The hooked object.</param>
        /// <param name="dest">The hooked dest.</param>
        /// <param name="aimDirection">The hooked aimDirection.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AimInDirection(global::EntityStates.AI.BaseAIState self, ref global::RoR2.CharacterAI.BaseAI.BodyInputs dest, Vector3 aimDirection);
        /// <summary>Delegate type to be used with <see cref="On.EntityStates.AI.BaseAIState.AimInDirection"/>.</summary>
        /// <param name="orig">A delegate which can be used to call the original method, before it was hooked.</param>
        /// <param name="self">The hooked object.</param>
        /// <param name="dest">The hooked dest.</param>
        /// <param name="aimDirection">The hooked aimDirection.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AimInDirection(orig_AimInDirection orig, global::EntityStates.AI.BaseAIState self, ref global::RoR2.CharacterAI.BaseAI.BodyInputs dest, global::UnityEngine.Vector3 aimDirection);
        /// <summary>Delegate type to be used with <see cref="On.EntityStates.AI.BaseAIState.ctor"/>.</summary>
        /// <param name="orig">A delegate which can be used to call the original method, before it was hooked.</param>
        /// <param name="self">The hooked object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AI.BaseAIState self);
        /// <summary>Delegate type to be used with <see cref="On.EntityStates.AI.BaseAIState.ctor"/>.</summary>
        /// <param name="orig">A delegate which can be used to call the original constructor, before it was hooked.</param>
        /// <param name="self">The hooked object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AI.BaseAIState self);
        /// <summary>Delegate type for hooking the static constructor of EntityStates.AI.BaseAIState.</summary>
        /// <param name="orig">A delegate which can be used to call the original static constructor, before it was hooked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Delegate type for hooking the static constructor of EntityStates.AI.BaseAIState.</summary>
        /// <param name="orig">A delegate which can be used to call the original static constructor, before it was hooked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
