/*
 * Adds a nested CursorSet class to the partial IL CursorIndicatorController. It exposes one
 * IL-manipulation event, which hands manipulators for CursorSet.GetGameObject to
 * HookEndpointManager.Modify and Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.UI;

public static partial class CursorIndicatorController
{
	public static class CursorSet
	{
		public static event ILContext.Manipulator GetGameObject
		{
			add
			{
				// The reflection lookup runs on the CursorSet type, not the outer controller, and
				// matches GetGameObject by its single CursorImage parameter.
				HookEndpointManager.Modify<On.RoR2.UI.CursorIndicatorController.CursorSet.hook_GetGameObject>((MethodBase)typeof(global::RoR2.UI.CursorIndicatorController.CursorSet).GetMethod("GetGameObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.UI.CursorIndicatorController.CursorImage) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.CursorIndicatorController.CursorSet.hook_GetGameObject>((MethodBase)typeof(global::RoR2.UI.CursorIndicatorController.CursorSet).GetMethod("GetGameObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.UI.CursorIndicatorController.CursorImage) }, null), value);
			}
		}
	}
}
