/*
 * Lets callers attach and detach IL manipulators on RescueTreebotAchievement and its nested
 * RescueTreebotServerAchievement through static events. Each add accessor finds the target method
 * or constructor by reflection, including non-public instance members, and passes it with the
 * manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify. The On hook delegate type given as the generic argument ties each IL event to
 * its matching detour event. Nothing is cached, so every subscription and unsubscription does a
 * fresh reflection lookup.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.RoR2.Achievements {
	/// <summary>Helper methods for IL hooking.</summary>
	public static class RescueTreebotAchievement{
		/// <summary>Event raised when a new manipulator is applied to RoR2.Achievements.RescueTreebotAchievement.OnInstall.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnInstall {
			// Subscribing with += runs this accessor. The empty Type array limits the lookup to
			// the OnInstall overload that takes no parameters, and the flags let a private or
			// protected instance method match as well as a public one.
			add {
				HookEndpointManager.Modify<On.RoR2.Achievements.RescueTreebotAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.RescueTreebotAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			// Repeats the lookup used by add, so Unmodify gets the same method together with the
			// delegate being removed. The two lookups must stay identical, or the removal would
			// aim at a different member than the one modified.
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Achievements.RescueTreebotAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.RescueTreebotAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		/// <summary>Event raised when a new manipulator is applied to RoR2.Achievements.RescueTreebotAchievement.OnUninstall.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnUninstall {
			// Same pattern as OnInstall, aimed at the parameterless OnUninstall and keyed to its
			// own hook delegate type.
			add {
				HookEndpointManager.Modify<On.RoR2.Achievements.RescueTreebotAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.RescueTreebotAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Achievements.RescueTreebotAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.RescueTreebotAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		/// <summary>Event raised when a new manipulator is applied to RoR2.Achievements.RescueTreebotAchievement..ctor.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// GetConstructor with Type.DefaultBinder and no parameter types selects the
			// parameterless instance constructor. BindingFlags.Instance keeps a static constructor
			// from matching.
			add {
				HookEndpointManager.Modify<On.RoR2.Achievements.RescueTreebotAchievement.hook_ctor>(typeof(global::RoR2.Achievements.RescueTreebotAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Achievements.RescueTreebotAchievement.hook_ctor>(typeof(global::RoR2.Achievements.RescueTreebotAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
			}
		}
		/// <summary>Helper methods for IL hooking.</summary>
		public static class RescueTreebotServerAchievement{
			/// <summary>Event raised when a new manipulator is applied to RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement.OnInstall.</summary>
			public static event MonoMod.Cil.ILContext.Manipulator OnInstall {
				// Resolved on the nested RescueTreebotServerAchievement type rather than the outer
				// class, so it reaches the nested type's own OnInstall and uses the nested On hook
				// delegate.
				add {
					HookEndpointManager.Modify<On.RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				}
			}
			/// <summary>Event raised when a new manipulator is applied to RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement.OnUninstall.</summary>
			public static event MonoMod.Cil.ILContext.Manipulator OnUninstall {
				// Nested-type counterpart of the outer OnUninstall event. Only the declaring type
				// and the hook delegate differ.
				add {
					HookEndpointManager.Modify<On.RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				}
			}
			/// <summary>Event raised when a new manipulator is applied to RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement.OnActivated.</summary>
			public static event MonoMod.Cil.ILContext.Manipulator OnActivated {
				// The parameter list holds exactly one Interactor, so only an OnActivated overload
				// with that single parameter type matches. A change to that method's signature
				// would leave the lookup without a match.
				add {
					HookEndpointManager.Modify<On.RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement.hook_OnActivated>(typeof(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement).GetMethod("OnActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::RoR2.Interactor)}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement.hook_OnActivated>(typeof(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement).GetMethod("OnActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::RoR2.Interactor)}, null), value);
				}
			}
			/// <summary>Event raised when a new manipulator is applied to RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement..ctor.</summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor {
				// Nested-type counterpart of the outer ctor event. It again matches only the
				// parameterless instance constructor.
				add {
					HookEndpointManager.Modify<On.RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
				}
			}
		}
	}
}
