/*
 * Exposes IL-rewrite hooks for six members of the game's Engi achievement for clearing a
 * teleporter with zero monsters: LookUpRequiredBodyIndex, OnBodyRequirementMet,
 * OnBodyRequirementBroken, OnTeleporterChargedGlobal, TryToCompleteActivity and the constructor.
 * Each event works the same way. Its add accessor resolves the target member by reflection and
 * passes that member and the manipulator to HookEndpointManager.Modify. Its remove accessor passes
 * the same pair to Unmodify. The generic argument on each call names the matching On hook delegate
 * type. This pairs each IL event with its On-hook counterpart for the same member.
 */
using RoR2;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements.Engi
{
    /// <summary>
    /// The class holds no state of its own. All hook bookkeeping lives in HookEndpointManager,
    /// keyed by the reflected member passed on each call.
    /// </summary>
    public static class EngiClearTeleporterWithZeroMonstersAchievement
    {
		public static event ILContext.Manipulator LookUpRequiredBodyIndex
		{
			add
			{
				// The binding flags cover public and non-public instance methods. The empty Type
				// array restricts the match to the overload that takes no parameters.
				HookEndpointManager.Modify<On.RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Removal should pass the same delegate instance used when adding, so that it
				// matches the registered manipulator.
				HookEndpointManager.Unmodify<On.RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator OnBodyRequirementMet
		{
			add
			{
				// The member is looked up again on every add and remove rather than cached, so
				// each call resolves the same parameterless OnBodyRequirementMet.
				HookEndpointManager.Modify<On.RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator OnBodyRequirementBroken
		{
			add
			{
				// Same lookup pattern as the other events, here targeting the parameterless
				// OnBodyRequirementBroken.
				HookEndpointManager.Modify<On.RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator OnTeleporterChargedGlobal
		{
			add
			{
				// Unlike the other members here, this lookup passes a one-element Type array. It
				// therefore matches only an OnTeleporterChargedGlobal overload whose single
				// parameter is TeleporterInteraction, and a different signature would not be
				// selected.
				HookEndpointManager.Modify<On.RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement.hook_OnTeleporterChargedGlobal>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetMethod("OnTeleporterChargedGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
			}
			remove
			{
				// The remove side must repeat the identical signature so that it resolves the same
				// method the manipulator was registered on.
				HookEndpointManager.Unmodify<On.RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement.hook_OnTeleporterChargedGlobal>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetMethod("OnTeleporterChargedGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
			}
		}

		public static event ILContext.Manipulator TryToCompleteActivity
		{
			add
			{
				// Resolves the parameterless TryToCompleteActivity instance method before
				// registering the manipulator on it.
				HookEndpointManager.Modify<On.RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement.hook_TryToCompleteActivity>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetMethod("TryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement.hook_TryToCompleteActivity>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetMethod("TryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array targets the parameterless instance
				// constructor. The ctor event name stands for that constructor, not for a method.
				HookEndpointManager.Modify<On.RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Unmodify receives the same constructor lookup as the add side, so both refer to
				// one endpoint.
				HookEndpointManager.Unmodify<On.RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
    }
}
