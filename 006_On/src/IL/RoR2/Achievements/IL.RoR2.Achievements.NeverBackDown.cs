/*
 * Exposes IL-level hooks for methods of the achievement class RoR2.Achievements.NeverBackDown as
 * static events. Subscribing an ILContext.Manipulator looks up the target method or constructor by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify, so that the
 * manipulator can rewrite that method's IL. Unsubscribing performs the same lookup and calls
 * Unmodify. Each event pairs its target with the matching delegate type from the
 * On.RoR2.Achievements.NeverBackDown namespace as the generic argument. No state is kept here;
 * HookEndpointManager holds the registered manipulators.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.RoR2.Achievements
{
	public static class NeverBackDown
	{
		/// <summary>
		/// Targets the parameterless instance OnInstall. The binding flags cover both public and
		/// non-public instance members, so the lookup succeeds whatever the target's access level.
		/// </summary>
		public static event ILContext.Manipulator OnInstall
		{
			add
			{
				// Type.EmptyTypes restricts the lookup to the overload with no parameters, so
				// overloads with arguments are never matched.
				HookEndpointManager.Modify<global::On.RoR2.Achievements.NeverBackDown.hook_OnInstall>(typeof(global::RoR2.Achievements.NeverBackDown).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal repeats the lookup from add and hands the manipulator to Unmodify.
				// Callers should pass the same delegate instance they subscribed so that it can be
				// matched.
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.NeverBackDown.hook_OnInstall>(typeof(global::RoR2.Achievements.NeverBackDown).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Same pattern as OnInstall, aimed at the parameterless OnUninstall.
		/// </summary>
		public static event ILContext.Manipulator OnUninstall
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Achievements.NeverBackDown.hook_OnUninstall>(typeof(global::RoR2.Achievements.NeverBackDown).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.NeverBackDown.hook_OnUninstall>(typeof(global::RoR2.Achievements.NeverBackDown).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets the OnRunStartGlobal overload taking exactly one RoR2.Run argument. The Type
		/// array must list the parameter types in order for GetMethod to select it.
		/// </summary>
		public static event ILContext.Manipulator OnRunStartGlobal
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Achievements.NeverBackDown.hook_OnRunStartGlobal>(typeof(global::RoR2.Achievements.NeverBackDown).GetMethod("OnRunStartGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.Run)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.NeverBackDown.hook_OnRunStartGlobal>(typeof(global::RoR2.Achievements.NeverBackDown).GetMethod("OnRunStartGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.Run)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets OnTeleporterBeginCharging with a single TeleporterInteraction parameter, found
		/// by exact signature.
		/// </summary>
		public static event ILContext.Manipulator OnTeleporterBeginCharging
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Achievements.NeverBackDown.hook_OnTeleporterBeginCharging>(typeof(global::RoR2.Achievements.NeverBackDown).GetMethod("OnTeleporterBeginCharging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.TeleporterInteraction)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.NeverBackDown.hook_OnTeleporterBeginCharging>(typeof(global::RoR2.Achievements.NeverBackDown).GetMethod("OnTeleporterBeginCharging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.TeleporterInteraction)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets OnTeleporterCharged, again matched on one TeleporterInteraction parameter.
		/// </summary>
		public static event ILContext.Manipulator OnTeleporterCharged
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Achievements.NeverBackDown.hook_OnTeleporterCharged>(typeof(global::RoR2.Achievements.NeverBackDown).GetMethod("OnTeleporterCharged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.TeleporterInteraction)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.NeverBackDown.hook_OnTeleporterCharged>(typeof(global::RoR2.Achievements.NeverBackDown).GetMethod("OnTeleporterCharged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.TeleporterInteraction)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless CheckForFailure instance method.
		/// </summary>
		public static event ILContext.Manipulator CheckForFailure
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Achievements.NeverBackDown.hook_CheckForFailure>(typeof(global::RoR2.Achievements.NeverBackDown).GetMethod("CheckForFailure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.NeverBackDown.hook_CheckForFailure>(typeof(global::RoR2.Achievements.NeverBackDown).GetMethod("CheckForFailure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor. It uses GetConstructor rather than
		/// GetMethod, because constructors are not returned by a method lookup by name.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The same public-or-non-public instance flags apply to the constructor, so its IL
				// can be manipulated whatever its access level.
				HookEndpointManager.Modify<global::On.RoR2.Achievements.NeverBackDown.hook_ctor>(typeof(global::RoR2.Achievements.NeverBackDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.NeverBackDown.hook_ctor>(typeof(global::RoR2.Achievements.NeverBackDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
