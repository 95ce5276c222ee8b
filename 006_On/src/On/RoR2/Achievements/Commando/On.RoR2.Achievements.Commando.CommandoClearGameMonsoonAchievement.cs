/*
 * Gives callers On-style detours around two members of CommandoClearGameMonsoonAchievement. For
 * each member, an orig delegate describes the original member with the instance passed as self,
 * and a hook delegate receives that orig plus the same arguments. A static event's add accessor
 * registers the hook through HookEndpointManager.Add on the member found by reflection, and its
 * remove accessor undoes it with Remove.
 */
using System;

namespace On.RoR2.Achievements.Commando
{
	public static class CommandoClearGameMonsoonAchievement
	{
		/// <summary>
		/// Takes the achievement instance explicitly as self because the original is an instance
		/// method. Invoking it from a hook runs the original lookup and returns its BodyIndex.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Commando.CommandoClearGameMonsoonAchievement self);
		/// <summary>
		/// A hook gets orig first and decides whether to call it. Whatever BodyIndex the hook
		/// returns replaces the original's result for the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Commando.CommandoClearGameMonsoonAchievement self);
		/// <summary>
		/// Subscribing with += installs the hook on the parameterless LookUpRequiredBodyIndex.
		/// Unsubscribing with -= needs a delegate equal to the one that was added.
		/// </summary>
		public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Commando.CommandoClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Commando.CommandoClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}
		/// <summary>
		/// Returns void because a constructor yields no value. The object under construction
		/// arrives as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void orig_ctor(global::RoR2.Achievements.Commando.CommandoClearGameMonsoonAchievement self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Commando.CommandoClearGameMonsoonAchievement self);
		/// <summary>
		/// The detour applies to the parameterless instance constructor, so a hook runs around
		/// every construction of the class.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Commando.CommandoClearGameMonsoonAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Commando.CommandoClearGameMonsoonAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}
	}
}
