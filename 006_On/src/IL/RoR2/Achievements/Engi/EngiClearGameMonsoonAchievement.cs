/*
 * Exposes IL-rewrite hooks for two methods of the game's Engi Monsoon clear achievement: its
 * parameterless LookUpRequiredBodyIndex and its parameterless constructor. Adding a manipulator to
 * an event locates the target member by reflection and registers the manipulator with MonoMod's
 * HookEndpointManager. Removing it unregisters it again.
 */
using RoR2;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements.Engi
{
    public static class EngiClearGameMonsoonAchievement
    {
		public static event ILContext.Manipulator LookUpRequiredBodyIndex
		{
			add
			{
				// The empty Type array makes reflection pick only the zero-argument overload. The
				// flags include non-public instance members, so a private or protected method is
				// found too.
				HookEndpointManager.Modify<On.RoR2.Achievements.Engi.EngiClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Engi.EngiClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Unregistering should pass the same delegate instance that was added, so that it
				// matches the manipulator registered for this method.
				HookEndpointManager.Unmodify<On.RoR2.Achievements.Engi.EngiClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Engi.EngiClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects the parameterless instance
				// constructor, which is the member the manipulator rewrites.
				HookEndpointManager.Modify<On.RoR2.Achievements.Engi.EngiClearGameMonsoonAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Engi.EngiClearGameMonsoonAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Achievements.Engi.EngiClearGameMonsoonAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Engi.EngiClearGameMonsoonAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
    }
}
