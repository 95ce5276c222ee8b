/*
 * Exposes IL-manipulation events for the Treebot Meridian achievement type and for its nested
 * server achievement type. Adding a manipulator to an event passes it to
 * HookEndpointManager.Modify along with the target method or constructor, which is found by
 * reflection. Removing it passes the same pair to Unmodify. The generic argument on each call is
 * the matching On hook delegate type for that member. The nested class repeats this pattern with
 * its own lookup helpers bound to the nested type.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements.Treebot
{
	public static class TreebotMeridianEventTriggerAchievement
	{
		/// <summary>
		/// Public and non-public instance members are included so that private game methods can be
		/// found, while static members are excluded.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// The empty Type array restricts the match to a parameterless overload. If no such method
		/// exists, GetMethod returns null.
		/// </summary>
		private static MethodBase GetTargetMethod(string name)
		{
			return typeof(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement).GetMethod(name, InstanceFlags, null, new Type[] { }, null);
		}

		/// <summary>
		/// Resolves only the parameterless instance constructor, whether it is public or
		/// non-public.
		/// </summary>
		private static MethodBase GetTargetConstructor()
		{
			return typeof(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement).GetConstructor(InstanceFlags, null, new Type[] { }, null);
		}

		/// <summary>
		/// The string passed to GetTargetMethod must exactly match the game method's name, because
		/// the lookup is by name and nothing checks it at compile time.
		/// </summary>
		public static event ILContext.Manipulator LookUpRequiredBodyIndex
		{
			add
			{
				// The target is resolved again on every add and remove rather than cached. To undo
				// a change, remove the same delegate instance that was added.
				HookEndpointManager.Modify<global::On.RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.hook_LookUpRequiredBodyIndex>(GetTargetMethod("LookUpRequiredBodyIndex"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.hook_LookUpRequiredBodyIndex>(GetTargetMethod("LookUpRequiredBodyIndex"), value);
			}
		}

		public static event ILContext.Manipulator OnBodyRequirementMet
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.hook_OnBodyRequirementMet>(GetTargetMethod("OnBodyRequirementMet"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.hook_OnBodyRequirementMet>(GetTargetMethod("OnBodyRequirementMet"), value);
			}
		}

		public static event ILContext.Manipulator OnBodyRequirementBroken
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.hook_OnBodyRequirementBroken>(GetTargetMethod("OnBodyRequirementBroken"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.hook_OnBodyRequirementBroken>(GetTargetMethod("OnBodyRequirementBroken"), value);
			}
		}

		/// <summary>
		/// Unlike the named events, this one targets the constructor, so it uses
		/// GetTargetConstructor instead of a method name.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.hook_ctor>(GetTargetConstructor(), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.hook_ctor>(GetTargetConstructor(), value);
			}
		}

		/// <summary>
		/// These helpers hide the outer GetTargetMethod and GetTargetConstructor so that lookups
		/// inside this class resolve against the nested server type. The outer InstanceFlags are
		/// still shared.
		/// </summary>
		public static class TreebotMeridianEventTriggerServerAchievement
		{
			private static MethodBase GetTargetMethod(string name)
			{
				return typeof(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement).GetMethod(name, InstanceFlags, null, new Type[] { }, null);
			}

			private static MethodBase GetTargetConstructor()
			{
				return typeof(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement).GetConstructor(InstanceFlags, null, new Type[] { }, null);
			}

			/// <summary>
			/// Each event below follows the same add/remove pairing as the outer events, but uses
			/// the nested type's On hook delegates.
			/// </summary>
			public static event ILContext.Manipulator OnInstall
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement.hook_OnInstall>(GetTargetMethod("OnInstall"), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement.hook_OnInstall>(GetTargetMethod("OnInstall"), value);
				}
			}

			public static event ILContext.Manipulator OnUninstall
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement.hook_OnUninstall>(GetTargetMethod("OnUninstall"), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement.hook_OnUninstall>(GetTargetMethod("OnUninstall"), value);
				}
			}

			/// <summary>
			/// The name string must match the server type's method, not a method on the outer
			/// achievement.
			/// </summary>
			public static event ILContext.Manipulator OnMeridianEventTriggerActivated
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement.hook_OnMeridianEventTriggerActivated>(GetTargetMethod("OnMeridianEventTriggerActivated"), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement.hook_OnMeridianEventTriggerActivated>(GetTargetMethod("OnMeridianEventTriggerActivated"), value);
				}
			}

			/// <summary>
			/// Targets the nested type's parameterless constructor, resolved through the nested
			/// GetTargetConstructor rather than the outer one.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement.hook_ctor>(GetTargetConstructor(), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement.hook_ctor>(GetTargetConstructor(), value);
				}
			}
		}
	}
}
