/*
 * Exposes IL-manipulation points for four members of the game's ThrowPylon state: OnEnter,
 * FixedUpdate, GetMinimumInterruptPriority and its parameterless constructor. Each event forwards
 * a subscribed ILContext.Manipulator to HookEndpointManager.Modify and an unsubscribed one to
 * Unmodify. The target is resolved through reflection on every call rather than cached. The
 * generic argument on each call is the matching hook delegate from
 * On.EntityStates.Loader.ThrowPylon, which pairs the IL and On classes for this state by type.
 */
using System;
using MonoMod.Cil;
#pragma warning disable CS0108
namespace IL.EntityStates.Loader
{
	/// <summary>
	/// This class shares its name with the target state class, hence the global:: prefix on every
	/// reference to the real type.
	/// </summary>
	public static class ThrowPylon
	{
		/// <summary>
		/// All three method events here use an empty Type array, so each matches only the
		/// parameterless instance overload of its name.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.ThrowPylon.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.ThrowPylon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.ThrowPylon.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.ThrowPylon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// Each accessor builds its lookup separately, so changing the name or flags in one
				// without the other would make removal target a different method than
				// registration.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.ThrowPylon.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.ThrowPylon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.ThrowPylon.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.ThrowPylon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The target returns InterruptPriority, so IL rewritten by a manipulator here still has to
		/// produce that return type.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.ThrowPylon.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.ThrowPylon).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.ThrowPylon.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.ThrowPylon).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor is used because constructors are not among the members GetMethod
		/// searches; this resolves to the no-argument instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.ThrowPylon.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.ThrowPylon).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unmodify receives the identical constructor lookup plus the handler being
				// removed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.ThrowPylon.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.ThrowPylon).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
