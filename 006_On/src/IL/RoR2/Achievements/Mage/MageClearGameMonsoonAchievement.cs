/*
 * Exposes IL-manipulation hooks for the Mage Monsoon-clear achievement as two static events.
 * Adding a manipulator reflects the parameterless instance method LookUpRequiredBodyIndex or the
 * parameterless constructor and hands it to HookEndpointManager.Modify. Removing it hands the same
 * target and delegate to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements.Mage
{
	public static class MageClearGameMonsoonAchievement
	{
		/// <summary>
		/// Type.EmptyTypes with instance, public and non-public flags matches only the no-argument
		/// instance overload.
		/// </summary>
		public static event ILContext.Manipulator LookUpRequiredBodyIndex
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Achievements.Mage.MageClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Mage.MageClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Mage.MageClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Mage.MageClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// GetConstructor with an empty type list resolves only the parameterless instance
		/// constructor, since the Instance flag excludes any static one.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Achievements.Mage.MageClearGameMonsoonAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Mage.MageClearGameMonsoonAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Mage.MageClearGameMonsoonAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Mage.MageClearGameMonsoonAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
