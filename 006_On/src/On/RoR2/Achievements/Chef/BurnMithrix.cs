/*
 * Exposes events that let mod code hook methods and constructors of the game's Chef BurnMithrix
 * achievement and its nested server-side achievement class. Each event's add accessor looks up the
 * target method by reflection and passes it, with the subscriber's delegate, to MonoMod's
 * HookEndpointManager; remove does the same lookup to detach it. A subscriber receives an orig
 * delegate plus the instance, so it can run code before or after the game's method, or skip it by
 * not invoking orig. The class holds no state of its own; all hook bookkeeping lives in
 * HookEndpointManager.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Achievements;
using RoR2.Achievements.Chef;
using RoR2.Stats;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using UnityEngine;
using UnityEngine.Networking;
using static RoR2.Achievements.BaseAchievement;
namespace On.RoR2.Achievements.Chef
{
	public static partial class BurnMithrix
	{
		/// <summary>
		/// The hook's return value becomes the method's result, so a subscriber that never calls
		/// orig alone decides which BodyIndex is reported.
		/// </summary>
		public static event BurnMithrix.hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex
		{
			add
			{
				// The empty Type array selects the overload with no parameters, and NonPublic is
				// included so the lookup still finds the method if it is not public.
				HookEndpointManager.Add<BurnMithrix.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Chef.BurnMithrix).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Detaching repeats the same lookup, so it takes effect only when given the same
				// delegate instance that was added.
				HookEndpointManager.Remove<BurnMithrix.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Chef.BurnMithrix).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Subscribers wrap the method with no return value; invoking orig runs the game's own
		/// handling for a met requirement.
		/// </summary>
		public static event BurnMithrix.hook_OnBodyRequirementMet OnBodyRequirementMet
		{
			add
			{
				HookEndpointManager.Add<BurnMithrix.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Chef.BurnMithrix).GetMethod("OnBodyRequirementMet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BurnMithrix.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Chef.BurnMithrix).GetMethod("OnBodyRequirementMet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same pattern as the met-requirement hook, applied to the broken-requirement method.
		/// </summary>
		public static event BurnMithrix.hook_OnBodyRequirementBroken OnBodyRequirementBroken
		{
			add
			{
				HookEndpointManager.Add<BurnMithrix.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Chef.BurnMithrix).GetMethod("OnBodyRequirementBroken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BurnMithrix.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Chef.BurnMithrix).GetMethod("OnBodyRequirementBroken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor through GetConstructor rather than
		/// GetMethod, so constructor setup happens only if the subscriber invokes orig.
		/// </summary>
		public static event BurnMithrix.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<BurnMithrix.hook_ctor>(typeof(global::RoR2.Achievements.Chef.BurnMithrix).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BurnMithrix.hook_ctor>(typeof(global::RoR2.Achievements.Chef.BurnMithrix).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion while keeping
		/// them public for hook signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Chef.BurnMithrix self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(BurnMithrix.orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Chef.BurnMithrix self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Chef.BurnMithrix self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBodyRequirementMet(BurnMithrix.orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Chef.BurnMithrix self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Chef.BurnMithrix self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBodyRequirementBroken(BurnMithrix.orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Chef.BurnMithrix self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.Chef.BurnMithrix self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BurnMithrix.orig_ctor orig, global::RoR2.Achievements.Chef.BurnMithrix self);

		public static partial class BurnMithrixServerAchievement
		{
			/// <summary>
			/// Hooks OnInstall of the nested server achievement, with the same lookup and detach
			/// rules as the outer class.
			/// </summary>
			public static event BurnMithrix.BurnMithrixServerAchievement.hook_OnInstall OnInstall
			{
				add
				{
					HookEndpointManager.Add<BurnMithrix.BurnMithrixServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.Chef.BurnMithrix.BurnMithrixServerAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<BurnMithrix.BurnMithrixServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.Chef.BurnMithrix.BurnMithrixServerAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			public static event BurnMithrix.BurnMithrixServerAchievement.hook_OnServerDamageDealt OnServerDamageDealt
			{
				add
				{
					// Unlike the other lookups, this Type array names DamageReport, so only the
					// overload taking a single DamageReport is matched; if the parameter list
					// changes, the lookup will not match that method.
					HookEndpointManager.Add<BurnMithrix.BurnMithrixServerAchievement.hook_OnServerDamageDealt>(typeof(global::RoR2.Achievements.Chef.BurnMithrix.BurnMithrixServerAchievement).GetMethod("OnServerDamageDealt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoR2.DamageReport)
					}, null), value);
				}
				remove
				{
					// Detaching needs the identical parameter-type array to resolve the same
					// method as when it was added.
					HookEndpointManager.Remove<BurnMithrix.BurnMithrixServerAchievement.hook_OnServerDamageDealt>(typeof(global::RoR2.Achievements.Chef.BurnMithrix.BurnMithrixServerAchievement).GetMethod("OnServerDamageDealt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoR2.DamageReport)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks OnUninstall; invoking orig runs the game's own uninstall for the server
			/// achievement.
			/// </summary>
			public static event BurnMithrix.BurnMithrixServerAchievement.hook_OnUninstall OnUninstall
			{
				add
				{
					HookEndpointManager.Add<BurnMithrix.BurnMithrixServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.Chef.BurnMithrix.BurnMithrixServerAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<BurnMithrix.BurnMithrixServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.Chef.BurnMithrix.BurnMithrixServerAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			public static event BurnMithrix.BurnMithrixServerAchievement.hook_ctor ctor
			{
				add
				{
					// Targets the nested class's parameterless constructor, not the outer
					// achievement's.
					HookEndpointManager.Add<BurnMithrix.BurnMithrixServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Chef.BurnMithrix.BurnMithrixServerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<BurnMithrix.BurnMithrixServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Chef.BurnMithrix.BurnMithrixServerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}
	}
}
