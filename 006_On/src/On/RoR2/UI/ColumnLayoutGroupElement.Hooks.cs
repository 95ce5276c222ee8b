/*
 * Lets callers detour methods of RoR2.UI.ColumnLayoutGroupElement with ordinary delegates instead
 * of IL edits. Each event finds its target by reflection, then registers or drops the handler
 * through HookEndpointManager.Add or Remove. A removal must give the same method and the same
 * delegate instance as the add. Every hook_ delegate receives an orig_ delegate that runs the next
 * handler or the original body, followed by the instance and the original arguments, so a handler
 * that never calls orig skips the original. Warnings about missing XML documentation are silenced
 * for these public members.
 */
#pragma warning disable 1591
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace On.RoR2.UI
{
	public static partial class ColumnLayoutGroupElement
	{
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private const string AdjustWidthMethodName = "<OnDrag>g__AdjustWidth|8_0";

		/// <summary>
		/// Searches both public and non-public instance members by exact parameter types; a call
		/// with no types selects the parameterless overload.
		/// </summary>
		private static MethodBase Method(string name, params Type[] parameterTypes)
		{
			return typeof(global::RoR2.UI.ColumnLayoutGroupElement).GetMethod(name, InstanceFlags, null, parameterTypes, null);
		}

		/// <summary>
		/// Passes an empty type array, so only the parameterless instance constructor is resolved.
		/// </summary>
		private static MethodBase Constructor()
		{
			return typeof(global::RoR2.UI.ColumnLayoutGroupElement).GetConstructor(InstanceFlags, null, new Type[0], null);
		}

		/// <summary>
		/// Runs afresh on each add and remove; both the name and the LayoutElement, LayoutElement,
		/// float list must match, or the result is null.
		/// </summary>
		private static MethodBase AdjustWidthMethod()
		{
			return Method(AdjustWidthMethodName, typeof(LayoutElement), typeof(LayoutElement), typeof(float));
		}

		public static event hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<hook_Awake>(Method("Awake"), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Awake>(Method("Awake"), value);
			}
		}

		public static event hook_OnBeginDrag OnBeginDrag
		{
			add
			{
				HookEndpointManager.Add<hook_OnBeginDrag>(Method("OnBeginDrag", typeof(PointerEventData)), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnBeginDrag>(Method("OnBeginDrag", typeof(PointerEventData)), value);
			}
		}

		public static event hook_OnDrag OnDrag
		{
			add
			{
				HookEndpointManager.Add<hook_OnDrag>(Method("OnDrag", typeof(PointerEventData)), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDrag>(Method("OnDrag", typeof(PointerEventData)), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(Constructor(), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
			}
		}

		public static event hook_OnDrag_AdjustWidth OnDrag_AdjustWidth
		{
			add
			{
				HookEndpointManager.Add<hook_OnDrag_AdjustWidth>(AdjustWidthMethod(), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDrag_AdjustWidth>(AdjustWidthMethod(), value);
			}
		}

		/// <summary>
		/// Hidden from editor completion; the signature is orig_OnDrag_AdjustWidth with orig placed
		/// in front, and lhs, rhs and change reach the original only if the handler passes them on
		/// through orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDrag_AdjustWidth(orig_OnDrag_AdjustWidth orig, global::RoR2.UI.ColumnLayoutGroupElement self, LayoutElement lhs, LayoutElement rhs, float change);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.ColumnLayoutGroupElement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBeginDrag(orig_OnBeginDrag orig, global::RoR2.UI.ColumnLayoutGroupElement self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDrag(orig_OnDrag orig, global::RoR2.UI.ColumnLayoutGroupElement self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ColumnLayoutGroupElement self);

		/// <summary>
		/// The instance comes first because the original is an instance method; the remaining
		/// parameters follow the original's own order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDrag_AdjustWidth(global::RoR2.UI.ColumnLayoutGroupElement self, LayoutElement lhs, LayoutElement rhs, float change);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.ColumnLayoutGroupElement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnBeginDrag(global::RoR2.UI.ColumnLayoutGroupElement self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDrag(global::RoR2.UI.ColumnLayoutGroupElement self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.ColumnLayoutGroupElement self);
	}
}
