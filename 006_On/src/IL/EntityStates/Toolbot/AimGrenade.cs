/*
 * Lets callers attach IL manipulators to the AimGrenade state's OnEnter method and to its
 * parameterless constructor. Each event's add and remove accessors find the target by reflection.
 * They pass it, with the manipulator, to HookEndpointManager.Modify or Unmodify, typed by the
 * matching On hook delegate.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Toolbot {
	public static class AimGrenade {
		/// <summary>
		/// The empty Type array limits the lookup to an OnEnter that takes no arguments, and both
		/// public and non-public instance methods match.
		/// </summary>
		public static event ILContext.Manipulator OnEnter { add { HookEndpointManager.Modify<On.EntityStates.Toolbot.AimGrenade.hook_OnEnter>(typeof(global::EntityStates.Toolbot.AimGrenade).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Toolbot.AimGrenade.hook_OnEnter>(typeof(global::EntityStates.Toolbot.AimGrenade).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
		public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.EntityStates.Toolbot.AimGrenade.hook_ctor>(typeof(global::EntityStates.Toolbot.AimGrenade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Toolbot.AimGrenade.hook_ctor>(typeof(global::EntityStates.Toolbot.AimGrenade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
	}
}
