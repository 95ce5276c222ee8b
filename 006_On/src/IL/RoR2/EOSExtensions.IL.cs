/*
 * Lets subscribers rewrite the IL of the static ToProductUserId overload that takes an
 * EpicAccountId: adding a manipulator registers it through HookEndpointManager.Modify, removing
 * one calls Unmodify.
 */
namespace IL.RoR2;

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Epic.OnlineServices;
using System;
using System.Reflection;

public static class EOSExtensions
{
	public static event ILContext.Manipulator ToProductUserId
	{
		// The one-element type array selects the EpicAccountId overload exactly.
		add => HookEndpointManager.Modify<On.RoR2.EOSExtensions.hook_ToProductUserId>(typeof(global::RoR2.EOSExtensions).GetMethod("ToProductUserId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(EpicAccountId) }, null), value);
		remove => HookEndpointManager.Unmodify<On.RoR2.EOSExtensions.hook_ToProductUserId>(typeof(global::RoR2.EOSExtensions).GetMethod("ToProductUserId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(EpicAccountId) }, null), value);
	}
}
