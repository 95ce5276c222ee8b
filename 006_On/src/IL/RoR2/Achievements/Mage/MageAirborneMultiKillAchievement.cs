/*
 * Exposes IL-manipulation hooks for the Mage airborne multi-kill achievement and its nested
 * server-side achievement as static events. Adding an ILContext.Manipulator to an event finds the
 * matching instance method or parameterless constructor by reflection and hands it, with the
 * manipulator, to HookEndpointManager.Modify, which rewrites that method's IL. Removing it passes
 * the same target and delegate to Unmodify. The generic argument names the matching On hook
 * delegate type for each target. No state is kept here, so every add and remove repeats the
 * reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace IL.RoR2.Achievements.Mage
{
	/// <summary>
	/// Events declared directly in this class target the outer achievement type, while those in the
	/// nested class target the server achievement type.
	/// </summary>
	public static class MageAirborneMultiKillAchievement
	{
		/// <summary>
		/// Groups the hooks whose targets are members of the nested server achievement class,
		/// mirroring that nesting so each event's path shows which type it patches.
		/// </summary>
		public static class MageAirborneMultiKillServerAchievement
		{
			/// <summary>
			/// Patches the parameterless OnInstall instance method; the binding flags find it
			/// whether it is public or private.
			/// </summary>
			public static event ILContext.Manipulator OnInstall
			{
				add
				{
					// Type.EmptyTypes picks only the overload with no parameters. If the name or
					// parameter list stops matching, GetMethod returns null instead of throwing.
					HookEndpointManager.Modify<global::On.RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					// Repeats the add lookup exactly, so Unmodify is aimed at the same method that
					// Modify changed.
					HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Patches the parameterless OnUninstall instance method of the server achievement.
			/// </summary>
			public static event ILContext.Manipulator OnUninstall
			{
				add
				{
					// Uses the same flags and empty parameter list as OnInstall. Only the method
					// name and the hook delegate type differ.
					HookEndpointManager.Modify<global::On.RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Patches CharacterIsInAir, found as a parameterless instance method.
			/// </summary>
			public static event ILContext.Manipulator CharacterIsInAir
			{
				add
				{
					// Any return type is accepted, because GetMethod matches only on name, binding
					// flags and parameter types.
					HookEndpointManager.Modify<global::On.RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement.hook_CharacterIsInAir>(typeof(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement).GetMethod("CharacterIsInAir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement.hook_CharacterIsInAir>(typeof(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement).GetMethod("CharacterIsInAir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Patches the parameterless OnFixedUpdate instance method of the server achievement.
			/// </summary>
			public static event ILContext.Manipulator OnFixedUpdate
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement.hook_OnFixedUpdate>(typeof(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement.hook_OnFixedUpdate>(typeof(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// The only target in this file that takes an argument, so its lookup needs an explicit
			/// parameter list.
			/// </summary>
			public static event ILContext.Manipulator OnCharacterDeath
			{
				add
				{
					// The one-element array with DamageReport selects the overload taking exactly
					// one DamageReport. The using for the RoR2 namespace is what makes that type
					// name resolve here.
					HookEndpointManager.Modify<global::On.RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement.hook_OnCharacterDeath>(typeof(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement).GetMethod("OnCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DamageReport) }, null), value);
				}
				remove
				{
					// The remove lookup must use the same one-element type array as add, or it
					// could resolve a different overload or none.
					HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement.hook_OnCharacterDeath>(typeof(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement).GetMethod("OnCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DamageReport) }, null), value);
				}
			}

			/// <summary>
			/// Patches the nested class's instance constructor; the name ctor follows the event
			/// naming rather than a real method name.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// GetConstructor with BindingFlags.Instance and no parameters matches only the
					// parameterless instance constructor. Any static constructor is excluded.
					HookEndpointManager.Modify<global::On.RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.MageAirborneMultiKillServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}
		}

		/// <summary>
		/// Patches LookUpRequiredBodyIndex on the outer achievement type, found as a parameterless
		/// instance method.
		/// </summary>
		public static event ILContext.Manipulator LookUpRequiredBodyIndex
		{
			add
			{
				// Reflection runs on the outer type here, so a same-named method on the nested
				// class would not be matched.
				HookEndpointManager.Modify<global::On.RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Patches the parameterless OnBodyRequirementMet instance method of the outer achievement.
		/// </summary>
		public static event ILContext.Manipulator OnBodyRequirementMet
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Patches the parameterless OnBodyRequirementBroken instance method of the outer
		/// achievement.
		/// </summary>
		public static event ILContext.Manipulator OnBodyRequirementBroken
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Patches TryToCompleteActivity, a parameterless instance method on the outer type.
		/// </summary>
		public static event ILContext.Manipulator TryToCompleteActivity
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.hook_TryToCompleteActivity>(typeof(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement).GetMethod("TryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.hook_TryToCompleteActivity>(typeof(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement).GetMethod("TryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Patches the outer achievement's parameterless instance constructor. It is separate from
		/// the nested class's ctor event, because each reflects on its own type.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor is used because constructors are not returned by GetMethod.
				HookEndpointManager.Modify<global::On.RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Mage.MageAirborneMultiKillAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Mage.MageAirborneMultiKillAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
