/*
 * Lets callers rewrite the IL of members of RoR2.UI.CursorIndicatorController by subscribing
 * ILContext.Manipulator delegates to static events. Adding a handler finds the target method
 * through reflection and passes it, with the handler, to HookEndpointManager.Modify. Removing a
 * handler passes the same pair to Unmodify. Each accessor searches instance members, both public
 * and non-public, and selects the overload by its exact parameter types. The generic type argument
 * names the matching hook delegate in the On namespace.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.RoR2.UI;

public static partial class CursorIndicatorController
{
	/// <summary>
	/// Targets the SetCursor overload whose parameters are, in this order, CursorSet, CursorImage
	/// and Color; if no method has that signature, GetMethod returns null rather than throwing.
	/// </summary>
	public static event ILContext.Manipulator SetCursor
	{
		add
		{
			HookEndpointManager.Modify<On.RoR2.UI.CursorIndicatorController.hook_SetCursor>((MethodBase)typeof(global::RoR2.UI.CursorIndicatorController).GetMethod("SetCursor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(global::RoR2.UI.CursorIndicatorController.CursorSet),
				typeof(global::RoR2.UI.CursorIndicatorController.CursorImage),
				typeof(Color)
			}, null), value);
		}
		// Repeats the lookup from add, so both accessors resolve the same MethodBase as long as
		// the signature is unchanged.
		remove
		{
			HookEndpointManager.Unmodify<On.RoR2.UI.CursorIndicatorController.hook_SetCursor>((MethodBase)typeof(global::RoR2.UI.CursorIndicatorController).GetMethod("SetCursor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(global::RoR2.UI.CursorIndicatorController.CursorSet),
				typeof(global::RoR2.UI.CursorIndicatorController.CursorImage),
				typeof(Color)
			}, null), value);
		}
	}

	/// <summary>
	/// The empty Type array selects only the parameterless ApplyIndicatorColor.
	/// </summary>
	public static event ILContext.Manipulator ApplyIndicatorColor
	{
		add
		{
			HookEndpointManager.Modify<On.RoR2.UI.CursorIndicatorController.hook_ApplyIndicatorColor>((MethodBase)typeof(global::RoR2.UI.CursorIndicatorController).GetMethod("ApplyIndicatorColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.RoR2.UI.CursorIndicatorController.hook_ApplyIndicatorColor>((MethodBase)typeof(global::RoR2.UI.CursorIndicatorController).GetMethod("ApplyIndicatorColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Selected by its single Vector2 parameter.
	/// </summary>
	public static event ILContext.Manipulator SetPosition
	{
		add
		{
			HookEndpointManager.Modify<On.RoR2.UI.CursorIndicatorController.hook_SetPosition>((MethodBase)typeof(global::RoR2.UI.CursorIndicatorController).GetMethod("SetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.RoR2.UI.CursorIndicatorController.hook_SetPosition>((MethodBase)typeof(global::RoR2.UI.CursorIndicatorController).GetMethod("SetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), value);
		}
	}

	/// <summary>
	/// GetConstructor with the Instance flag and no parameter types selects the parameterless
	/// instance constructor, never the static one.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<On.RoR2.UI.CursorIndicatorController.hook_ctor>((MethodBase)typeof(global::RoR2.UI.CursorIndicatorController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.RoR2.UI.CursorIndicatorController.hook_ctor>((MethodBase)typeof(global::RoR2.UI.CursorIndicatorController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
