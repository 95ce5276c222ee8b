/*
 * Lets callers wrap five parameterless members of the LaserFatherBurstPrep state: the constructor,
 * GetMinimumInterruptPriority, OnEnter, OnExit and FixedUpdate. Each static event's add accessor
 * resolves the member by reflection and registers the hook_ delegate with HookEndpointManager.Add;
 * the remove accessor repeats the lookup and calls Remove. When the member is called, the hook
 * receives an orig_ delegate for the original code and the state instance, and chooses whether to
 * invoke orig. These hook_ types are also the generic arguments of the IL-side
 * LaserFatherBurstPrep class, so both kinds of change attach to the same endpoints.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable 1591

namespace On.EntityStates.FalseSon
{
	public static class LaserFatherBurstPrep
	{
		/// <summary>
		/// The constructor is resolved with GetConstructor and an empty Type array, so this hooks
		/// the parameterless instance constructor. A hook that skips orig leaves that body unrun.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurstPrep).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurstPrep).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The hook's InterruptPriority return value replaces the original result. Return
		/// orig(self) to keep the state's own value.
		/// </summary>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurstPrep).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurstPrep).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurstPrep).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurstPrep).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// An OnExit hook runs where the state's OnExit would. Any cleanup the original does
		/// happens only if the hook calls orig(self).
		/// </summary>
		public static event hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<hook_OnExit>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurstPrep).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnExit>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurstPrep).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// As with every event here, removal must be given the delegate that was added; Remove
		/// matches the registration by delegate.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurstPrep).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurstPrep).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The orig_ delegates mirror each original member's signature, with the instance as the
		/// sole parameter. EditorBrowsable(Never) keeps them out of editor completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.FalseSon.LaserFatherBurstPrep self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.FalseSon.LaserFatherBurstPrep self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.FalseSon.LaserFatherBurstPrep self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.FalseSon.LaserFatherBurstPrep self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.FalseSon.LaserFatherBurstPrep self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FalseSon.LaserFatherBurstPrep self);

		/// <summary>
		/// A GetMinimumInterruptPriority hook must itself return an InterruptPriority, typically by
		/// calling orig and adjusting the value it gets back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.FalseSon.LaserFatherBurstPrep self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FalseSon.LaserFatherBurstPrep self);

		/// <summary>
		/// Each hook_ delegate puts orig before self; a handler needs exactly this parameter order
		/// and these types to subscribe to the event of the same name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.FalseSon.LaserFatherBurstPrep self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.FalseSon.LaserFatherBurstPrep self);
	}
}
