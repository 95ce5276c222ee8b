/*
 * Exposes IL-level hooks on the game's RoR2.UI.DragMove component as static events. Subscribing a
 * manipulator with += passes it to MonoMod's HookEndpointManager.Modify for the matching method,
 * and -= passes it to Unmodify. Each accessor finds its target by reflection when it runs,
 * matching the method name and the exact parameter list. The On hook delegate type for that method
 * serves as the generic key for the endpoint.
 */
namespace IL.RoR2.UI
{
	using System;
	using System.Reflection;
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using global::UnityEngine.EventSystems;

	public static class DragMove
	{
		/// <summary>
		/// The empty Type array limits the lookup to the zero-argument OnAwake overload, whether it
		/// is public or not, so an overload with parameters is never chosen.
		/// </summary>
		public static event ILContext.Manipulator OnAwake
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.UI.DragMove.hook_OnAwake>((MethodBase)typeof(global::RoR2.UI.DragMove).GetMethod("OnAwake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			// Remove repeats the identical reflection lookup, so it resolves the same MethodBase
			// that the manipulator was registered against when it was added.
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.UI.DragMove.hook_OnAwake>((MethodBase)typeof(global::RoR2.UI.DragMove).GetMethod("OnAwake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnDrag, OnBeginDrag and UpdateDrag each match only an overload that takes exactly one
		/// PointerEventData.
		/// </summary>
		public static event ILContext.Manipulator OnDrag
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.UI.DragMove.hook_OnDrag>((MethodBase)typeof(global::RoR2.UI.DragMove).GetMethod("OnDrag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(PointerEventData) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.UI.DragMove.hook_OnDrag>((MethodBase)typeof(global::RoR2.UI.DragMove).GetMethod("OnDrag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(PointerEventData) }, null), value);
			}
		}

		public static event ILContext.Manipulator OnBeginDrag
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.UI.DragMove.hook_OnBeginDrag>((MethodBase)typeof(global::RoR2.UI.DragMove).GetMethod("OnBeginDrag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(PointerEventData) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.UI.DragMove.hook_OnBeginDrag>((MethodBase)typeof(global::RoR2.UI.DragMove).GetMethod("OnBeginDrag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(PointerEventData) }, null), value);
			}
		}

		public static event ILContext.Manipulator UpdateDrag
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.UI.DragMove.hook_UpdateDrag>((MethodBase)typeof(global::RoR2.UI.DragMove).GetMethod("UpdateDrag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(PointerEventData) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.UI.DragMove.hook_UpdateDrag>((MethodBase)typeof(global::RoR2.UI.DragMove).GetMethod("UpdateDrag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(PointerEventData) }, null), value);
			}
		}

		/// <summary>
		/// GetConstructor is used instead of GetMethod, so a manipulator added here rewrites the
		/// body of the parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.UI.DragMove.hook_ctor>((MethodBase)typeof(global::RoR2.UI.DragMove).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.UI.DragMove.hook_ctor>((MethodBase)typeof(global::RoR2.UI.DragMove).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
