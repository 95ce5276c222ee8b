/*
 * Lets callers wrap FixedUpdate, FixedUpdateServer and the parameterless constructor of
 * EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead with detour hooks. For each
 * member, an orig delegate describes the member with self as its first parameter, and a hook
 * delegate takes that orig plus self. An event passes a handler, with the member found by
 * reflection, to HookEndpointManager.Add or Remove. A handler replaces the member's body and
 * reaches the original only by calling orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine.Networking;

namespace On.EntityStates.Missions.LunarScavengerEncounter
{
	// EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead
	public static class WaitForAllMonstersDead
	{
		/// <summary>
		/// FixedUpdate is recast as a static call that takes its instance as self. The
		/// EditorBrowsable attribute hides the type from editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead self);
		/// <summary>
		/// Skipping the call to orig stops the original FixedUpdate and any later hooks from
		/// running for that frame's call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead self);
		
		/// <summary>
		/// Adding installs a detour on the parameterless instance FixedUpdate, and removing the
		/// same handler undoes it.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			// The flags search public and non-public instance methods, and Type.EmptyTypes keeps
			// only the overload without parameters.
			add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			// The member is looked up again on removal, so these arguments must stay identical to
			// the add accessor's.
			remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		
		/// <summary>
		/// This delegate has the same shape as orig_FixedUpdate but belongs to a separate endpoint.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdateServer(global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdateServer(orig_FixedUpdateServer orig, global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead self);
		
		/// <summary>
		/// Handlers here wrap FixedUpdateServer only; FixedUpdate handlers do not see these calls.
		/// </summary>
		public static event hook_FixedUpdateServer FixedUpdateServer
		{
			add => HookEndpointManager.Add<hook_FixedUpdateServer>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead).GetMethod("FixedUpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_FixedUpdateServer>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead).GetMethod("FixedUpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		
		/// <summary>
		/// self is the instance being constructed, so state set by the constructor exists only
		/// after orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead self);
		/// <summary>
		/// A constructor hook that never calls orig leaves the constructor body unrun for that
		/// object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead self);
		
		public static event hook_ctor ctor
		{
			// GetConstructor is used because GetMethod does not return constructors; the empty
			// type list matches the parameterless instance constructor.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}
}
