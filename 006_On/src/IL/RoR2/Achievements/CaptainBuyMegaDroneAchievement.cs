/*
 * Exposes IL-editing events for methods and the constructor of the RoR2
 * CaptainBuyMegaDroneAchievement class. Subscribing an ILContext.Manipulator reflects the target
 * member and passes both to HookEndpointManager.Modify, and unsubscribing passes them to Unmodify.
 * Each accessor repeats its own reflection lookup instead of caching the MethodBase.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using RoR2;

namespace IL.RoR2.Achievements {
	public static partial class CaptainBuyMegaDroneAchievement {
		/// <summary>
		/// The target is found by name with Public, NonPublic and Instance flags and an empty
		/// parameter-type array, so only a parameterless instance method named
		/// LookUpRequiredBodyIndex matches, and static methods are not searched.
		/// </summary>
		public static event ILContext.Manipulator LookUpRequiredBodyIndex {
			// The generic argument is the matching On hook delegate type, and the manipulator is
			// handed to HookEndpointManager along with the reflected method.
			add => HookEndpointManager.Modify<global::On.RoR2.Achievements.CaptainBuyMegaDroneAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.CaptainBuyMegaDroneAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			// Unmodify gets the same reflected method and the subscriber's delegate, so removal is
			// keyed to the delegate instance that was added.
			remove => HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CaptainBuyMegaDroneAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.CaptainBuyMegaDroneAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// Same lookup as above, selecting the parameterless instance overload of
		/// OnBodyRequirementMet.
		/// </summary>
		public static event ILContext.Manipulator OnBodyRequirementMet {
			add => HookEndpointManager.Modify<global::On.RoR2.Achievements.CaptainBuyMegaDroneAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.CaptainBuyMegaDroneAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CaptainBuyMegaDroneAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.CaptainBuyMegaDroneAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// Same pattern again, selecting the parameterless instance overload of
		/// OnBodyRequirementBroken.
		/// </summary>
		public static event ILContext.Manipulator OnBodyRequirementBroken {
			add => HookEndpointManager.Modify<global::On.RoR2.Achievements.CaptainBuyMegaDroneAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.CaptainBuyMegaDroneAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CaptainBuyMegaDroneAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.CaptainBuyMegaDroneAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// Uses GetConstructor instead of GetMethod, so the empty type array selects the
		/// parameterless instance constructor and a subscriber's manipulator edits the constructor
		/// body.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<global::On.RoR2.Achievements.CaptainBuyMegaDroneAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CaptainBuyMegaDroneAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CaptainBuyMegaDroneAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CaptainBuyMegaDroneAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
	}
}
