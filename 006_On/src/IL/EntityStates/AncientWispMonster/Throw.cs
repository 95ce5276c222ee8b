using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.AncientWispMonster
{
    /// <summary>Contains IL hooks for delegate methods and constructors of EntityStates.AncientWispMonster.Throw</summary>
    public static class Throw
    {
        /// <summary>Add or remove IL hooks to delegate method OnEnter</summary>
        public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify(typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        /// <summary>Add or remove IL hooks to delegate method FixedUpdate</summary>
        public static event ILContext.Manipulator FixedUpdate { add => HookEndpointManager.Modify(typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        /// <summary>Add or remove IL hooks to delegate method GetMinimumInterruptPriority</summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority { add => HookEndpointManager.Modify(typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        /// <summary>Add or remove IL hooks to delegate method PullEnemies</summary>
        public static event ILContext.Manipulator PullEnemies { add => HookEndpointManager.Modify(typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("PullEnemies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(float), typeof(float), typeof(global::RoR2.TeamIndex) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("PullEnemies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(float), typeof(float), typeof(global::RoR2.TeamIndex) }, null), value); }
        /// <summary>Add or remove IL hooks to constructor ctor</summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify(typeof(global::EntityStates.AncientWispMonster.Throw).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.AncientWispMonster.Throw).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
    }
}
namespace On.EntityStates.AncientWispMonster
{
    /// <summary>Contains On hooks for delegate methods of EntityStates.AncientWispMonster.Throw</summary>
    public static class Throw
    {
        /// <summary>Add or remove On hooks to delegate method OnEnter</summary>
        public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add(typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); remove => HookEndpointManager.Remove(typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        /// <summary>Add or remove On hooks to delegate method FixedUpdate</summary>
        public static event hook_FixedUpdate FixedUpdate { add => HookEndpointManager.Add(typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); remove => HookEndpointManager.Remove(typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        /// <summary>Add or remove On hooks to delegate method GetMinimumInterruptPriority</summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority { add => HookEndpointManager.Add(typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); remove => HookEndpointManager.Remove(typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        /// <summary>Add or remove On hooks to delegate method PullEnemies</summary>
        public static event hook_PullEnemies PullEnemies { add => HookEndpointManager.Add(typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("PullEnemies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(float), typeof(float), typeof(global::RoR2.TeamIndex) }, null), value); remove => HookEndpointManager.Remove(typeof(global::EntityStates.AncientWispMonster.Throw).GetMethod("PullEnemies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(float), typeof(float), typeof(global::RoR2.TeamIndex) }, null), value); }
        /// <summary>Add or remove On hooks to constructor ctor</summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::EntityStates.AncientWispMonster.Throw).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); remove => HookEndpointManager.Remove(typeof(global::EntityStates.AncientWispMonster.Throw).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        /// <summary>Delegate type to be used with <see cref="On.EntityStates.AncientWispMonster.Throw.OnEnter"/>.</summary>
        /// <param name="orig">A delegate which can be used to call the original method, before it was hooked.</param>
        /// <param name="self">The hooked object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.Throw self);
        /// <summary>Delegate type to be used with <see cref="On.EntityStates.AncientWispMonster.Throw.OnEnter"/>.</summary>
        /// <param name="orig">A delegate which can be used to call the original method, before it was hooked.</param>
        /// <param name="self">The hooked object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AncientWispMonster.Throw self);
        /// <summary>Delegate type to be used with <see cref="On.EntityStates.AncientWispMonster.Throw.FixedUpdate"/>.</summary>
        /// <param name="orig">A delegate which can be used to call the original method, before it was hooked.</param>
        /// <param name="self">The hooked object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.Throw self);
        /// <summary>Delegate type to be used with <see cref="On.EntityStates.AncientWispMonster.Throw.FixedUpdate"/>.</summary>
        /// <param name="orig">A delegate which can be used to call the original method, before it was hooked.</param>
        /// <param name="self">The hooked object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.Throw self);
        /// <summary>Delegate type to be used with <see cref="On.EntityStates.AncientWispMonster.Throw.GetMinimumInterruptPriority"/>.</summary>
        /// <param name="orig">A delegate which can be used to call the original method, before it was hooked.</param>
        /// <param name="self">The hooked object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.Throw self);
        /// <summary>Delegate type to be used with <see cref="On.EntityStates.AncientWispMonster.Throw.GetMinimumInterruptPriority"/>.</summary>
        /// <param name="orig">A delegate which can be used to call the original method, before it was hooked.</param>
        /// <param name="self">The hooked object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.Throw self);
        /// <summary>Delegate type to be used with <see cref="On.EntityStates.AncientWispMonster.Throw.PullEnemies"/>.</summary>
        /// <param name="orig">A delegate which can be used to call the original method, before it was hooked.</param>
        /// <param name="position">The hooked position.</param>
        /// <param name="direction">The hooked direction.</param>
        /// <param name="coneAngle">The hooked coneAngle.</param>
        /// <param name="maxDistance">The hooked maxDistance.</param>
        /// <param name="force">The hooked force.</param>
        /// <param name="excludedTeam">The hooked excludedTeam.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PullEnemies(Vector3 position, Vector3 direction, float coneAngle, float maxDistance, float force, global::RoR2.TeamIndex excludedTeam);
        /// <summary>Delegate type to be used with <see cref="On.EntityStates.AncientWispMonster.Throw.PullEnemies"/>.</summary>
        /// <param name="orig">A delegate which can be used to call the original method, before it was hooked.</param>
        /// <param name="position">The hooked position.</param>
        /// <param name="direction">The hooked direction.</param>
        /// <param name="coneAngle">The hooked coneAngle.</param>
        /// <param name="maxDistance">The hooked maxDistance.</param>
        /// <param name="force">The hooked force.</param>
        /// <param name="excludedTeam">The hooked excludedTeam.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PullEnemies(orig_PullEnemies orig, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 direction, float coneAngle, float maxDistance, float force, global::RoR2.TeamIndex excludedTeam);
        /// <summary>Delegate type to be used with <see cref="On.EntityStates.AncientWispMonster.Throw.ctor"/>.</summary>
        /// <param name="orig">A delegate which can be used to call the original method, before it was hooked.</param>
        /// <param name="self">The hooked object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AncientWispMonster.Throw self);
        /// <summary>Delegate type to be used with <see cref="On.EntityStates.AncientWispMonster.Throw.ctor"/>.</summary>
        /// <param name="orig">A delegate which can be used to call the original constructor, before it was hooked.</param>
        /// <param name="self">The hooked object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AncientWispMonster.Throw self);
        /// <summary>Delegate type for hooking the static constructor of EntityStates.AncientWispMonster.Throw.</summary>
        /// <param name="orig">A delegate which can be used to call the original static constructor, before it was hooked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Delegate type for hooking the static constructor of EntityStates.AncientWispMonster.Throw.</summary>
        /// <param name="orig">A delegate which can be used to call the original static constructor, before it was hooked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
