/*
 * Exposes IL-manipulation events for five members of the Toolbot AimStunDrone state: the
 * interrupt-priority query, OnEnter, OnExit, ModifyProjectile and the parameterless constructor.
 * Each accessor repeats its reflection lookup every time it runs and then hands the found member
 * and the manipulator to HookEndpointManager. Removal reaches the same member only while its
 * lookup arguments match those used by add, so the two halves of each accessor must be kept in
 * step.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Toolbot {
	/// <summary>
	/// The class has no fields. Every registration is handed straight to HookEndpointManager, and
	/// nothing is cached here between add and remove.
	/// </summary>
	public static class AimStunDrone {
		/// <summary>
		/// The On-side delegate used as the type argument returns InterruptPriority, which matches
		/// the return type of the method being rewritten.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority { add { HookEndpointManager.Modify<On.EntityStates.Toolbot.AimStunDrone.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Toolbot.AimStunDrone.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
		public static event ILContext.Manipulator OnEnter { add { HookEndpointManager.Modify<On.EntityStates.Toolbot.AimStunDrone.hook_OnEnter>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Toolbot.AimStunDrone.hook_OnEnter>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
		public static event ILContext.Manipulator OnExit { add { HookEndpointManager.Modify<On.EntityStates.Toolbot.AimStunDrone.hook_OnExit>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Toolbot.AimStunDrone.hook_OnExit>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
		/// <summary>
		/// MakeByRefType is needed because ModifyProjectile takes its FireProjectileInfo by ref.
		/// Asking for the plain struct type would not match that signature, and GetMethod would
		/// find nothing.
		/// </summary>
		public static event ILContext.Manipulator ModifyProjectile { add { HookEndpointManager.Modify<On.EntityStates.Toolbot.AimStunDrone.hook_ModifyProjectile>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("ModifyProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()}, null), value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Toolbot.AimStunDrone.hook_ModifyProjectile>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("ModifyProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()}, null), value); } }
		/// <summary>
		/// Only the Instance flag is set and no parameter types are given, so the lookup selects
		/// the parameterless instance constructor and never the static one.
		/// </summary>
		public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.EntityStates.Toolbot.AimStunDrone.hook_ctor>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Toolbot.AimStunDrone.hook_ctor>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
	}
}
