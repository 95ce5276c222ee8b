/*
 * Lets callers rewrite the IL of two members of the game's CommandoClearGameMonsoonAchievement
 * class: the parameterless instance method LookUpRequiredBodyIndex and the parameterless instance
 * constructor. Each static event's add accessor finds the member by reflection and passes it, with
 * the subscribed ILContext.Manipulator, to HookEndpointManager.Modify, and its remove accessor
 * passes the same pair to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements.Commando
{
	public static class CommandoClearGameMonsoonAchievement
	{
		/// <summary>
		/// The empty Type array matches only the overload that takes no arguments. The matching On
		/// hook delegate type is passed as the generic argument, which ties this event to the event
		/// of the same name in the On namespace.
		/// </summary>
		public static event ILContext.Manipulator LookUpRequiredBodyIndex
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Achievements.Commando.CommandoClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Commando.CommandoClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Commando.CommandoClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Commando.CommandoClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Instance binding makes GetConstructor look only at instance constructors, so the static
		/// constructor is never the target here.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Achievements.Commando.CommandoClearGameMonsoonAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Commando.CommandoClearGameMonsoonAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Commando.CommandoClearGameMonsoonAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Commando.CommandoClearGameMonsoonAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
