/*
 * Exposes IL-manipulation events for the TreebotFlower2Projectile state: OnEnter, FixedUpdate,
 * RootPulse, OnExit, HealPulse and the parameterless constructor. Subscribing an
 * ILContext.Manipulator passes it to HookEndpointManager.Modify together with the reflected
 * target, and unsubscribing passes the same pair to Unmodify. The generic argument is the
 * On-namespace hook delegate type for the same member, so IL and On registrations for one method
 * use one delegate family. Every lookup accepts public or non-public instance members with no
 * parameters.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Treebot.TreebotFlower {
	/// <summary>
	/// This class shares its name with the game type. The accessors therefore write global:: before
	/// the real type, which stops the reference from resolving back to this class inside this
	/// namespace.
	/// </summary>
	public static class TreebotFlower2Projectile {
		public static event ILContext.Manipulator OnEnter { add { HookEndpointManager.Modify<On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_OnEnter>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_OnEnter>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
		/// <summary>
		/// The manipulator is given an ILContext for the FixedUpdate body and edits its
		/// instructions. The lookup runs again on every add and remove.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate { add { HookEndpointManager.Modify<On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
		/// <summary>
		/// RootPulse is matched only with zero parameters, and HealPulse is looked up the same way.
		/// If either method gained a parameter, the empty Type array would no longer find it.
		/// </summary>
		public static event ILContext.Manipulator RootPulse { add { HookEndpointManager.Modify<On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_RootPulse>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("RootPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_RootPulse>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("RootPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
		public static event ILContext.Manipulator OnExit { add { HookEndpointManager.Modify<On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_OnExit>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_OnExit>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
		public static event ILContext.Manipulator HealPulse { add { HookEndpointManager.Modify<On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_HealPulse>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("HealPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_HealPulse>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("HealPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
		/// <summary>
		/// The event is named ctor because a member cannot share its enclosing type's name. It
		/// targets the parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_ctor>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_ctor>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
	}
}
