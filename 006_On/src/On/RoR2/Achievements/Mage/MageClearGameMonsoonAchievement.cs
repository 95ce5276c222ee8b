/*
 * Exposes LookUpRequiredBodyIndex and the parameterless constructor of
 * MageClearGameMonsoonAchievement as events that register and unregister MonoMod hooks through
 * HookEndpointManager. Each accessor resolves its target by reflection every time it is called.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace On.RoR2.Achievements.Mage
{
	public static class MageClearGameMonsoonAchievement
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Mage.MageClearGameMonsoonAchievement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Mage.MageClearGameMonsoonAchievement self);

		/// <summary>
		/// The target is found by the literal name "LookUpRequiredBodyIndex" among public and
		/// non-public instance methods, and Type.EmptyTypes means only the parameterless overload
		/// matches. A handler returns the BodyIndex that callers will see, and it can get the
		/// original result by calling orig(self).
		/// </summary>
		public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex
		{
			add
			{
				HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Mage.MageClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Mage.MageClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.Mage.MageClearGameMonsoonAchievement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Mage.MageClearGameMonsoonAchievement self);

		/// <summary>
		/// Type.EmptyTypes limits the lookup to the parameterless instance constructor. Removal
		/// repeats that lookup and must receive the same delegate that was added.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Mage.MageClearGameMonsoonAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Mage.MageClearGameMonsoonAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
