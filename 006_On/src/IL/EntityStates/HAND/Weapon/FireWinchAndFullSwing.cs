/*
 * Lets callers rewrite the IL of the FireWinch and FullSwing game states, and wrap FullSwing's
 * methods with managed detours. Each event accessor finds its target member by reflection when it
 * runs. It then passes that member and the subscriber to MonoMod's HookEndpointManager:
 * IL-namespace events call Modify or Unmodify with an ILContext.Manipulator, and On-namespace
 * events call Add or Remove with a typed hook delegate. The classes keep no state of their own, so
 * unsubscribing looks up the same target again and needs a delegate equal to the one that was
 * added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using RoR2;

namespace IL.EntityStates.HAND.Weapon
{
	/// <summary>
	/// Offers IL manipulation for FireWinch: each event ties one parameterless instance method, or
	/// the parameterless constructor, to a manipulator.
	/// </summary>
	public static class FireWinch {
		/// <summary>
		/// The lookup covers public and non-public instance members, so it finds a target whatever
		/// its access level; static members are left out.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Type.EmptyTypes restricts the match to an overload of that name with no parameters; when
		/// nothing matches, GetMethod returns null and that null goes on to HookEndpointManager.
		/// </summary>
		private static MethodBase GetTarget(string name) {
			return typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod(name, InstanceFlags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Selects the parameterless instance constructor that the ctor event rewrites; GetMethod
		/// would not return constructors, so this separate lookup is needed.
		/// </summary>
		private static MethodBase GetConstructorTarget() {
			return typeof(global::EntityStates.HAND.Weapon.FireWinch).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Subscribing hands OnEnter's body to the manipulator through Modify; the hook_OnEnter
		/// type argument gives the delegate shape that belongs to that method.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add { HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.FireWinch.hook_OnEnter>(GetTarget("OnEnter"), value); }
			remove { HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.FireWinch.hook_OnEnter>(GetTarget("OnEnter"), value); }
		}

		public static event ILContext.Manipulator OnExit {
			add { HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.FireWinch.hook_OnExit>(GetTarget("OnExit"), value); }
			remove { HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.FireWinch.hook_OnExit>(GetTarget("OnExit"), value); }
		}

		/// <summary>
		/// The target is looked up again on every add and remove, because no MethodBase is cached
		/// between calls.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate {
			add { HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.FireWinch.hook_FixedUpdate>(GetTarget("FixedUpdate"), value); }
			remove { HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.FireWinch.hook_FixedUpdate>(GetTarget("FixedUpdate"), value); }
		}

		/// <summary>
		/// The type argument here is the hook delegate that returns InterruptPriority, which
		/// matches the target's return type.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority {
			add { HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.FireWinch.hook_GetMinimumInterruptPriority>(GetTarget("GetMinimumInterruptPriority"), value); }
			remove { HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.FireWinch.hook_GetMinimumInterruptPriority>(GetTarget("GetMinimumInterruptPriority"), value); }
		}

		/// <summary>
		/// Removing must find the same constructor the add found, otherwise Unmodify works on a
		/// different endpoint.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add { HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.FireWinch.hook_ctor>(GetConstructorTarget(), value); }
			remove { HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.FireWinch.hook_ctor>(GetConstructorTarget(), value); }
		}
	}
}
namespace On.EntityStates.HAND.Weapon
{
	/// <summary>
	/// Wraps FullSwing members with managed hooks: a subscriber receives an orig delegate for the
	/// original code plus the original arguments, and returns whatever the wrapped member should
	/// return.
	/// </summary>
	public static class FullSwing {
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
		/// <summary>
		/// Static lookup flags, used only for PullEnemies, which has no instance.
		/// </summary>
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		private static MethodBase GetTarget(string name) {
			return typeof(global::EntityStates.HAND.Weapon.FullSwing).GetMethod(name, InstanceFlags, null, Type.EmptyTypes, null);
		}

		private static MethodBase GetPullEnemiesTarget() {
			// The six parameter types must match PullEnemies' signature in the same order; if any
			// one differs, the lookup finds no method.
			return typeof(global::EntityStates.HAND.Weapon.FullSwing).GetMethod("PullEnemies", StaticFlags, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(float), typeof(float), typeof(TeamIndex) }, null);
		}

		private static MethodBase GetConstructorTarget() {
			return typeof(global::EntityStates.HAND.Weapon.FullSwing).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Add installs the detour and Remove takes it off, each on the target resolved during that
		/// call.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add { HookEndpointManager.Add<hook_OnEnter>(GetTarget("OnEnter"), value); }
			remove { HookEndpointManager.Remove<hook_OnEnter>(GetTarget("OnEnter"), value); }
		}

		public static event hook_FixedUpdate FixedUpdate {
			add { HookEndpointManager.Add<hook_FixedUpdate>(GetTarget("FixedUpdate"), value); }
			remove { HookEndpointManager.Remove<hook_FixedUpdate>(GetTarget("FixedUpdate"), value); }
		}

		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
			add { HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(GetTarget("GetMinimumInterruptPriority"), value); }
			remove { HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(GetTarget("GetMinimumInterruptPriority"), value); }
		}

		/// <summary>
		/// PullEnemies is static, so its hook delegate carries no self argument, only the six
		/// original parameters.
		/// </summary>
		public static event hook_PullEnemies PullEnemies {
			add { HookEndpointManager.Add<hook_PullEnemies>(GetPullEnemiesTarget(), value); }
			remove { HookEndpointManager.Remove<hook_PullEnemies>(GetPullEnemiesTarget(), value); }
		}

		/// <summary>
		/// A constructor hook runs in place of the parameterless constructor; the instance is
		/// passed as self, and calling orig runs the original body on it.
		/// </summary>
		public static event hook_ctor ctor {
			add { HookEndpointManager.Add<hook_ctor>(GetConstructorTarget(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(GetConstructorTarget(), value); }
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion, but subscribers
		/// still name them when they declare a hook method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.HAND.Weapon.FullSwing self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.HAND.Weapon.FullSwing self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.HAND.Weapon.FullSwing self);
		/// <summary>
		/// The hook gets orig first and then the same arguments PullEnemies was called with; the
		/// hook decides whether to call orig with them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PullEnemies(orig_PullEnemies orig, Vector3 position, Vector3 direction, float coneAngle, float maxDistance, float force, TeamIndex excludedTeam);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.HAND.Weapon.FullSwing self);
		/// <summary>
		/// The orig delegates mirror each target's own signature, so calling one runs the original
		/// method with the arguments given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.HAND.Weapon.FullSwing self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.HAND.Weapon.FullSwing self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.HAND.Weapon.FullSwing self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PullEnemies(Vector3 position, Vector3 direction, float coneAngle, float maxDistance, float force, TeamIndex excludedTeam);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.HAND.Weapon.FullSwing self);
	}
}
namespace IL.EntityStates.HAND.Weapon {
	/// <summary>
	/// IL counterpart of the class above: the events take an ILContext.Manipulator instead of a
	/// hook delegate, and they use the same target lookups.
	/// </summary>
	public static class FullSwing {
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		private static MethodBase GetTarget(string name) {
			return typeof(global::EntityStates.HAND.Weapon.FullSwing).GetMethod(name, InstanceFlags, null, Type.EmptyTypes, null);
		}

		private static MethodBase GetPullEnemiesTarget() {
			return typeof(global::EntityStates.HAND.Weapon.FullSwing).GetMethod("PullEnemies", StaticFlags, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(float), typeof(float), typeof(TeamIndex) }, null);
		}

		private static MethodBase GetConstructorTarget() {
			return typeof(global::EntityStates.HAND.Weapon.FullSwing).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
		}

		public static event ILContext.Manipulator OnEnter {
			add { HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.FullSwing.hook_OnEnter>(GetTarget("OnEnter"), value); }
			remove { HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.FullSwing.hook_OnEnter>(GetTarget("OnEnter"), value); }
		}

		public static event ILContext.Manipulator FixedUpdate {
			add { HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.FullSwing.hook_FixedUpdate>(GetTarget("FixedUpdate"), value); }
			remove { HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.FullSwing.hook_FixedUpdate>(GetTarget("FixedUpdate"), value); }
		}

		public static event ILContext.Manipulator GetMinimumInterruptPriority {
			add { HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.FullSwing.hook_GetMinimumInterruptPriority>(GetTarget("GetMinimumInterruptPriority"), value); }
			remove { HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.FullSwing.hook_GetMinimumInterruptPriority>(GetTarget("GetMinimumInterruptPriority"), value); }
		}

		/// <summary>
		/// The manipulator edits PullEnemies' static body; the type argument is the On delegate
		/// whose parameters exclude self.
		/// </summary>
		public static event ILContext.Manipulator PullEnemies {
			add { HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.FullSwing.hook_PullEnemies>(GetPullEnemiesTarget(), value); }
			remove { HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.FullSwing.hook_PullEnemies>(GetPullEnemiesTarget(), value); }
		}

		/// <summary>
		/// Modify receives the same constructor that the On ctor event detours, so IL edits and
		/// detours on it apply to one method.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add { HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.FullSwing.hook_ctor>(GetConstructorTarget(), value); }
			remove { HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.FullSwing.hook_ctor>(GetConstructorTarget(), value); }
		}
	}
}
