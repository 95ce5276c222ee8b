/*
 * Mirrors the IL hook surface for RoR2.UI.DragResize. Each static event registers an
 * ILContext.Manipulator through HookEndpointManager.Modify on add and withdraws it through
 * Unmodify on remove. The target is looked up with the instance, public and non-public binding
 * flags, by name and exact parameter types. The endpoint is keyed by the corresponding hook
 * delegate from On.RoR2.UI.DragResize.
 */
namespace IL.RoR2.UI
{
	using System;
	using System.Reflection;
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using global::UnityEngine.EventSystems;

	public static class DragResize
	{
		/// <summary>
		/// Here the target is named Awake rather than OnAwake as in DragMove, and it is matched as
		/// a parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.UI.DragResize.hook_Awake>((MethodBase)typeof(global::RoR2.UI.DragResize).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			// Unsubscribing runs the same lookup again rather than reusing a cached MethodBase, so
			// each add and remove does its own reflection call.
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.UI.DragResize.hook_Awake>((MethodBase)typeof(global::RoR2.UI.DragResize).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnDrag
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.UI.DragResize.hook_OnDrag>((MethodBase)typeof(global::RoR2.UI.DragResize).GetMethod("OnDrag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(PointerEventData) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.UI.DragResize.hook_OnDrag>((MethodBase)typeof(global::RoR2.UI.DragResize).GetMethod("OnDrag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(PointerEventData) }, null), value);
			}
		}

		public static event ILContext.Manipulator OnBeginDrag
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.UI.DragResize.hook_OnBeginDrag>((MethodBase)typeof(global::RoR2.UI.DragResize).GetMethod("OnBeginDrag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(PointerEventData) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.UI.DragResize.hook_OnBeginDrag>((MethodBase)typeof(global::RoR2.UI.DragResize).GetMethod("OnBeginDrag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(PointerEventData) }, null), value);
			}
		}

		/// <summary>
		/// UpdateDrag takes the same single PointerEventData argument as the two drag callbacks
		/// above, so the same Type array pattern selects it.
		/// </summary>
		public static event ILContext.Manipulator UpdateDrag
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.UI.DragResize.hook_UpdateDrag>((MethodBase)typeof(global::RoR2.UI.DragResize).GetMethod("UpdateDrag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(PointerEventData) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.UI.DragResize.hook_UpdateDrag>((MethodBase)typeof(global::RoR2.UI.DragResize).GetMethod("UpdateDrag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(PointerEventData) }, null), value);
			}
		}

		/// <summary>
		/// Because the lookup uses GetConstructor with no parameter types, only the parameterless
		/// instance constructor of DragResize is targeted.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.UI.DragResize.hook_ctor>((MethodBase)typeof(global::RoR2.UI.DragResize).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.UI.DragResize.hook_ctor>((MethodBase)typeof(global::RoR2.UI.DragResize).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
