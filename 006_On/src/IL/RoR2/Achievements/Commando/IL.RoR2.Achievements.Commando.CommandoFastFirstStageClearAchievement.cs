/*
 * Lets callers rewrite the IL of five members of the game's CommandoFastFirstStageClearAchievement
 * class. Each static event takes an ILContext.Manipulator. Its add accessor finds the target
 * member by reflection, searching both public and non-public instance members, and hands it to
 * HookEndpointManager.Modify. Its remove accessor does the same lookup and calls Unmodify. Each
 * event uses the On hook delegate of the same name as its generic argument, so the IL and On
 * namespaces describe the same member. The lookup runs again on every add and remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements.Commando
{
	public static class CommandoFastFirstStageClearAchievement
	{
		/// <summary>
		/// The empty Type array limits the match to the parameterless overload of
		/// LookUpRequiredBodyIndex, the same lookup that the On event of the same name performs.
		/// </summary>
		public static event ILContext.Manipulator LookUpRequiredBodyIndex
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless OnBodyRequirementMet instance method. A manipulator added here
		/// changes its body for every instance of the class, not for one object.
		/// </summary>
		public static event ILContext.Manipulator OnBodyRequirementMet
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// This is the only event in the class whose lookup gives a parameter list, one
		/// TeleporterInteraction. If that parameter list changed, GetMethod would no longer match
		/// the method.
		/// </summary>
		public static event ILContext.Manipulator OnTeleporterChargedGlobal
		{
			add
			{
				// The Type array must list the parameters in declaration order. An overload with
				// different parameters would not be chosen.
				HookEndpointManager.Modify<global::On.RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement.hook_OnTeleporterChargedGlobal>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("OnTeleporterChargedGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement.hook_OnTeleporterChargedGlobal>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("OnTeleporterChargedGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless OnBodyRequirementBroken instance method. The manipulator is
		/// registered and removed by the same delegate value, so a caller must keep its reference
		/// to unsubscribe.
		/// </summary>
		public static event ILContext.Manipulator OnBodyRequirementBroken
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Instance binding with no parameter types selects the default instance constructor. The
		/// static constructor, whose delegates appear only in the On class, is not reachable
		/// through this event.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
