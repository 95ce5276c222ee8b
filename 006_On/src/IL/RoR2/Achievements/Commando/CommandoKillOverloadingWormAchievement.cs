/*
 * Exposes static events that attach or detach IL manipulators on methods and constructors of the
 * achievement class and its nested server-side class. Each add accessor looks up the target member
 * by reflection and hands it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor does the same lookup and calls Unmodify. Nothing is stored here; the endpoint manager
 * holds every registration, so detaching should pass the same delegate that was attached.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements.Commando {
	/// <summary>
	/// Mirrors the target class: every event here targets a member of the same name on the real
	/// achievement type, which is reached through the global:: alias because this static class
	/// shares its name.
	/// </summary>
	public static class CommandoKillOverloadingWormAchievement {

		/// <summary>
		/// Subscribing with += runs the add accessor, which rewrites the target method's IL with
		/// the given manipulator. Unsubscribing with -= runs remove.
		/// </summary>
		public static event ILContext.Manipulator LookUpRequiredBodyIndex {
			add {
				// The binding flags cover public and non-public instance members, so private
				// methods are found but static ones are not. Type.EmptyTypes picks only the
				// overload with no parameters. The type argument names the matching hook delegate
				// type from the On namespace.
				HookEndpointManager.Modify<On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				// The lookup must match the one in add exactly, so that Unmodify is given the same
				// method as Modify.
				HookEndpointManager.Unmodify<On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method of this name. Lookup and registration follow
		/// the same pattern as the event above.
		/// </summary>
		public static event ILContext.Manipulator OnBodyRequirementMet {
			add {
				HookEndpointManager.Modify<On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method of this name, with the same lookup and
		/// registration as the other events.
		/// </summary>
		public static event ILContext.Manipulator OnBodyRequirementBroken {
			add {
				HookEndpointManager.Modify<On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets the instance constructor rather than a method, so it is named ctor after the
		/// constructor instead of a method name.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				// GetConstructor with Type.EmptyTypes picks only the parameterless constructor,
				// public or not. Static constructors are not matched because only Instance is set.
				HookEndpointManager.Modify<On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Matches the nested class inside the achievement type. The target types in the calls are
		/// spelled through the outer class, so the nesting here must follow the real type's
		/// nesting.
		/// </summary>
		public static class CommandoKillOverloadingWormServerAchievement {
			/// <summary>
			/// Targets the nested type's parameterless OnInstall. The hook delegate type is taken
			/// from the matching nested class in the On namespace.
			/// </summary>
			public static event ILContext.Manipulator OnInstall {
				add {
					HookEndpointManager.Modify<On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Targets the nested type's parameterless OnUninstall, with the same flags and
			/// registration as OnInstall.
			/// </summary>
			public static event ILContext.Manipulator OnUninstall {
				add {
					HookEndpointManager.Modify<On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Unlike the other methods, this target takes one parameter, so the lookup passes a
			/// signature instead of Type.EmptyTypes.
			/// </summary>
			public static event ILContext.Manipulator OnCharacterDeath {
				add {
					// The array holding DamageReport picks the overload whose single parameter is
					// exactly that type. A change to the target's parameter list would make this
					// signature stop matching.
					HookEndpointManager.Modify<On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.hook_OnCharacterDeath>(typeof(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement).GetMethod("OnCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.hook_OnCharacterDeath>(typeof(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement).GetMethod("OnCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
				}
			}

			/// <summary>
			/// Targets the nested type's parameterless instance constructor. It keeps the name
			/// ctor, separate from the outer class's ctor event because it lives in the nested
			/// static class.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add {
					// Same as the outer constructor lookup, but resolved on the nested type, so
					// the two ctor events never touch the same constructor.
					HookEndpointManager.Modify<On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}
		}
	}
}
