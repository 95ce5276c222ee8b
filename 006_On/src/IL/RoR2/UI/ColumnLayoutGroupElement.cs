/*
 * Lets callers attach and detach IL manipulators to methods of the game's
 * RoR2.UI.ColumnLayoutGroupElement component. Each event accessor finds its target method by
 * reflection through the shared helpers below. It then hands that method and the manipulator to
 * HookEndpointManager. Removing a manipulator must pass the same delegate instance that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace IL.RoR2.UI
{
	public static class ColumnLayoutGroupElement
	{
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// GetMethod compares this name exactly, so it must match the metadata name of the
		/// AdjustWidth helper that belongs to OnDrag; any difference makes the lookup return null.
		/// </summary>
		private const string AdjustWidthMethodName = "<OnDrag>g__AdjustWidth|8_0";

		/// <summary>
		/// Matches the exact parameter list with the default binder and searches both public and
		/// non-public instance members; a call with no types passes an empty array, which selects
		/// the parameterless overload that Awake needs.
		/// </summary>
		private static MethodBase Method(string name, params Type[] parameterTypes)
		{
			return typeof(global::RoR2.UI.ColumnLayoutGroupElement).GetMethod(name, InstanceFlags, null, parameterTypes, null);
		}

		private static MethodBase Constructor()
		{
			return typeof(global::RoR2.UI.ColumnLayoutGroupElement).GetConstructor(InstanceFlags, null, new Type[0], null);
		}

		/// <summary>
		/// Resolves the helper only with the exact parameter list LayoutElement, LayoutElement,
		/// float; this lookup runs again on every add and remove.
		/// </summary>
		private static MethodBase AdjustWidthMethod()
		{
			return Method(AdjustWidthMethodName, typeof(LayoutElement), typeof(LayoutElement), typeof(float));
		}

		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.UI.ColumnLayoutGroupElement.hook_Awake>(Method("Awake"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.UI.ColumnLayoutGroupElement.hook_Awake>(Method("Awake"), value);
			}
		}

		public static event ILContext.Manipulator OnBeginDrag
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.UI.ColumnLayoutGroupElement.hook_OnBeginDrag>(Method("OnBeginDrag", typeof(PointerEventData)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.UI.ColumnLayoutGroupElement.hook_OnBeginDrag>(Method("OnBeginDrag", typeof(PointerEventData)), value);
			}
		}

		public static event ILContext.Manipulator OnDrag
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.UI.ColumnLayoutGroupElement.hook_OnDrag>(Method("OnDrag", typeof(PointerEventData)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.UI.ColumnLayoutGroupElement.hook_OnDrag>(Method("OnDrag", typeof(PointerEventData)), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.UI.ColumnLayoutGroupElement.hook_ctor>(Constructor(), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.UI.ColumnLayoutGroupElement.hook_ctor>(Constructor(), value);
			}
		}

		public static event ILContext.Manipulator OnDrag_AdjustWidth
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.UI.ColumnLayoutGroupElement.hook_OnDrag_AdjustWidth>(AdjustWidthMethod(), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.UI.ColumnLayoutGroupElement.hook_OnDrag_AdjustWidth>(AdjustWidthMethod(), value);
			}
		}
	}
}
