/*
 * Gives the Slam game state two kinds of hooks. On-namespace events wrap OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and the parameterless constructor with delegates that receive the
 * original as orig. IL-namespace events apply ILContext.Manipulator rewrites to those same four
 * targets. Each accessor resolves its target by reflection on every call and forwards it to
 * HookEndpointManager, so no state is kept; subscribing attaches a hook, and unsubscribing with an
 * equal delegate detaches it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.HAND.Weapon
{
	/// <summary>
	/// Every member exposed here is an instance member, so unlike FullSwing this class needs no
	/// static lookup flags.
	/// </summary>
	public static class Slam {
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Searches public and non-public instance methods, but only an overload with no parameters
		/// can match the name.
		/// </summary>
		private static MethodBase GetTarget(string name) {
			return typeof(global::EntityStates.HAND.Weapon.Slam).GetMethod(name, InstanceFlags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Finds the parameterless constructor; the ctor events in both classes use this lookup.
		/// </summary>
		private static MethodBase GetConstructorTarget() {
			return typeof(global::EntityStates.HAND.Weapon.Slam).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Subscribing places the hook around OnEnter; the hook can run code before or after
		/// calling orig, or leave orig uncalled.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add { HookEndpointManager.Add<hook_OnEnter>(GetTarget("OnEnter"), value); }
			remove { HookEndpointManager.Remove<hook_OnEnter>(GetTarget("OnEnter"), value); }
		}

		public static event hook_FixedUpdate FixedUpdate {
			add { HookEndpointManager.Add<hook_FixedUpdate>(GetTarget("FixedUpdate"), value); }
			remove { HookEndpointManager.Remove<hook_FixedUpdate>(GetTarget("FixedUpdate"), value); }
		}

		/// <summary>
		/// The hook's return value becomes the result of GetMinimumInterruptPriority, so a hook
		/// that wants the original value must call orig and return it.
		/// </summary>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
			add { HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(GetTarget("GetMinimumInterruptPriority"), value); }
			remove { HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(GetTarget("GetMinimumInterruptPriority"), value); }
		}

		/// <summary>
		/// Constructor hooks receive the new instance as self, and the original constructor body
		/// runs only through orig.
		/// </summary>
		public static event hook_ctor ctor {
			add { HookEndpointManager.Add<hook_ctor>(GetConstructorTarget(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(GetConstructorTarget(), value); }
		}

		/// <summary>
		/// The hook delegates put orig first, followed by the arguments of the hooked member, here
		/// only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.HAND.Weapon.Slam self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.HAND.Weapon.Slam self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.HAND.Weapon.Slam self);
		/// <summary>
		/// Shape for a static-constructor hook, which takes orig alone because a static constructor
		/// has neither self nor arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.HAND.Weapon.Slam self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.HAND.Weapon.Slam self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.HAND.Weapon.Slam self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.HAND.Weapon.Slam self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.HAND.Weapon.Slam self);
	}
}
namespace IL.EntityStates.HAND.Weapon
{
	/// <summary>
	/// IL counterpart of the class above: the same four targets, but each event takes a manipulator
	/// that edits the method body.
	/// </summary>
	public static class Slam {
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase GetTarget(string name) {
			return typeof(global::EntityStates.HAND.Weapon.Slam).GetMethod(name, InstanceFlags, null, Type.EmptyTypes, null);
		}

		private static MethodBase GetConstructorTarget() {
			return typeof(global::EntityStates.HAND.Weapon.Slam).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Modify uses the On hook_OnEnter type as its generic argument, which links the IL edit to
		/// that method's delegate shape.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add { HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.Slam.hook_OnEnter>(GetTarget("OnEnter"), value); }
			remove { HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.Slam.hook_OnEnter>(GetTarget("OnEnter"), value); }
		}

		public static event ILContext.Manipulator FixedUpdate {
			add { HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.Slam.hook_FixedUpdate>(GetTarget("FixedUpdate"), value); }
			remove { HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.Slam.hook_FixedUpdate>(GetTarget("FixedUpdate"), value); }
		}

		public static event ILContext.Manipulator GetMinimumInterruptPriority {
			add { HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.Slam.hook_GetMinimumInterruptPriority>(GetTarget("GetMinimumInterruptPriority"), value); }
			remove { HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.Slam.hook_GetMinimumInterruptPriority>(GetTarget("GetMinimumInterruptPriority"), value); }
		}

		/// <summary>
		/// Unmodify needs a manipulator equal to the one that was added, because the removal finds
		/// the edit by that delegate.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add { HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.Slam.hook_ctor>(GetConstructorTarget(), value); }
			remove { HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.Slam.hook_ctor>(GetConstructorTarget(), value); }
		}
	}
}
