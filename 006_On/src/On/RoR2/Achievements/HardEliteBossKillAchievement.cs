/*
 * Exposes static events that attach a detour to a method of the game's
 * RoR2.Achievements.HardEliteBossKillAchievement class, or of its nested
 * EliteBossKillServerAchievement class, when subscribed, and detach it when unsubscribed. Each add
 * accessor finds the target by reflection, using its name and exact parameter types, and passes it
 * with the subscriber's delegate to HookEndpointManager.Add. Each remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. The hook_ delegates define what a subscriber
 * implements: an orig delegate followed by the original arguments, with the instance first for
 * instance methods. Calling orig inside a hook runs the original method, so a hook that never
 * calls it replaces that behaviour.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Achievements
{
	/// <summary>
	/// Lives in On.RoR2.Achievements so that its path mirrors the game type's full name. Inside
	/// this namespace an unqualified RoR2 resolves to On.RoR2, which is why every reference to the
	/// game type starts with global::.
	/// </summary>
	public static class HardEliteBossKillAchievement
	{
		/// <summary>
		/// Subscribing hooks the instance method OnInstall. The empty Type array picks the overload
		/// with no parameters, so an overload that takes arguments would not be matched.
		/// </summary>
		public static event HardEliteBossKillAchievement.hook_OnInstall OnInstall
		{
			add
			{
				// Instance, Public and NonPublic let the lookup find the method whatever its
				// access level, but not a static method of the same name. If the name or signature
				// stops matching, GetMethod returns null.
				HookEndpointManager.Add<HardEliteBossKillAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.HardEliteBossKillAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
				{
				}, null), value);
			}
			// Unsubscribe with the same delegate instance that was subscribed. The reflection
			// lookup is repeated here rather than cached, so each add and each remove pays for one
			// lookup.
			remove
			{
				HookEndpointManager.Remove<HardEliteBossKillAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.HardEliteBossKillAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Same pattern as OnInstall, aimed at the parameterless instance method OnUninstall.
		/// </summary>
		public static event HardEliteBossKillAchievement.hook_OnUninstall OnUninstall
		{
			add
			{
				HookEndpointManager.Add<HardEliteBossKillAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.HardEliteBossKillAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HardEliteBossKillAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.HardEliteBossKillAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Same pattern, aimed at the parameterless instance method UpdateTracking.
		/// </summary>
		public static event HardEliteBossKillAchievement.hook_UpdateTracking UpdateTracking
		{
			add
			{
				HookEndpointManager.Add<HardEliteBossKillAchievement.hook_UpdateTracking>(typeof(global::RoR2.Achievements.HardEliteBossKillAchievement).GetMethod("UpdateTracking", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HardEliteBossKillAchievement.hook_UpdateTracking>(typeof(global::RoR2.Achievements.HardEliteBossKillAchievement).GetMethod("UpdateTracking", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Unlike the events above, the target takes one argument. The Type array therefore holds
		/// typeof(NetworkUser), and the hook receives that NetworkUser after self.
		/// </summary>
		public static event HardEliteBossKillAchievement.hook_OnPostNetworkUserStart OnPostNetworkUserStart
		{
			add
			{
				// The parameter list must match exactly. A method taking a type derived from
				// NetworkUser, or taking extra parameters, is not selected.
				HookEndpointManager.Add<HardEliteBossKillAchievement.hook_OnPostNetworkUserStart>(typeof(global::RoR2.Achievements.HardEliteBossKillAchievement).GetMethod("OnPostNetworkUserStart", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
				{
					typeof(global::RoR2.NetworkUser)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HardEliteBossKillAchievement.hook_OnPostNetworkUserStart>(typeof(global::RoR2.Achievements.HardEliteBossKillAchievement).GetMethod("OnPostNetworkUserStart", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
				{
					typeof(global::RoR2.NetworkUser)
				}, null), value);
			}
		}

		/// <summary>
		/// Same single-argument pattern as OnPostNetworkUserStart, with a Run parameter in place of
		/// a NetworkUser.
		/// </summary>
		public static event HardEliteBossKillAchievement.hook_OnRunStart OnRunStart
		{
			add
			{
				HookEndpointManager.Add<HardEliteBossKillAchievement.hook_OnRunStart>(typeof(global::RoR2.Achievements.HardEliteBossKillAchievement).GetMethod("OnRunStart", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
				{
					typeof(global::RoR2.Run)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HardEliteBossKillAchievement.hook_OnRunStart>(typeof(global::RoR2.Achievements.HardEliteBossKillAchievement).GetMethod("OnRunStart", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
				{
					typeof(global::RoR2.Run)
				}, null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor instead of GetMethod, so it hooks the parameterless instance
		/// constructor. The hook decides whether its own code runs before or after the constructor
		/// body by where it calls orig.
		/// </summary>
		public static event HardEliteBossKillAchievement.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<HardEliteBossKillAchievement.hook_ctor>(typeof(global::RoR2.Achievements.HardEliteBossKillAchievement).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HardEliteBossKillAchievement.hook_ctor>(typeof(global::RoR2.Achievements.HardEliteBossKillAchievement).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested game class, so its events are reached as
		/// HardEliteBossKillAchievement.EliteBossKillServerAchievement.EventName.
		/// </summary>
		public static class EliteBossKillServerAchievement
		{
			public static event HardEliteBossKillAchievement.EliteBossKillServerAchievement.hook_OnInstall OnInstall
			{
				add
				{
					HookEndpointManager.Add<HardEliteBossKillAchievement.EliteBossKillServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.HardEliteBossKillAchievement.EliteBossKillServerAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
					{
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<HardEliteBossKillAchievement.EliteBossKillServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.HardEliteBossKillAchievement.EliteBossKillServerAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
					{
					}, null), value);
				}
			}

			public static event HardEliteBossKillAchievement.EliteBossKillServerAchievement.hook_OnUninstall OnUninstall
			{
				add
				{
					HookEndpointManager.Add<HardEliteBossKillAchievement.EliteBossKillServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.HardEliteBossKillAchievement.EliteBossKillServerAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
					{
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<HardEliteBossKillAchievement.EliteBossKillServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.HardEliteBossKillAchievement.EliteBossKillServerAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Looks up OnCharacterDeath with BindingFlags.Static rather than Instance, so only a
			/// static method taking a DamageReport matches. For the same reason its hook and orig
			/// delegates have no self parameter.
			/// </summary>
			public static event HardEliteBossKillAchievement.EliteBossKillServerAchievement.hook_OnCharacterDeath OnCharacterDeath
			{
				add
				{
					// Combining Static with the DamageReport parameter type is what selects the
					// target. An instance method with the same name and parameters would not be
					// found.
					HookEndpointManager.Add<HardEliteBossKillAchievement.EliteBossKillServerAchievement.hook_OnCharacterDeath>(typeof(global::RoR2.Achievements.HardEliteBossKillAchievement.EliteBossKillServerAchievement).GetMethod("OnCharacterDeath", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
					{
						typeof(global::RoR2.DamageReport)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<HardEliteBossKillAchievement.EliteBossKillServerAchievement.hook_OnCharacterDeath>(typeof(global::RoR2.Achievements.HardEliteBossKillAchievement.EliteBossKillServerAchievement).GetMethod("OnCharacterDeath", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
					{
						typeof(global::RoR2.DamageReport)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks the nested class's parameterless instance constructor, found with the same
			/// GetConstructor lookup as the outer ctor event.
			/// </summary>
			public static event HardEliteBossKillAchievement.EliteBossKillServerAchievement.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<HardEliteBossKillAchievement.EliteBossKillServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.HardEliteBossKillAchievement.EliteBossKillServerAchievement).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
					{
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<HardEliteBossKillAchievement.EliteBossKillServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.HardEliteBossKillAchievement.EliteBossKillServerAchievement).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// EditorBrowsable(Never) hides these delegate types from editor completion lists. They
			/// stay public so subscribers can name them, and a lambda with a matching signature
			/// converts to them implicitly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnCharacterDeath(EliteBossKillServerAchievement.orig_OnCharacterDeath orig, global::RoR2.DamageReport damageReport);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnInstall(EliteBossKillServerAchievement.orig_OnInstall orig, global::RoR2.Achievements.HardEliteBossKillAchievement.EliteBossKillServerAchievement self);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnUninstall(EliteBossKillServerAchievement.orig_OnUninstall orig, global::RoR2.Achievements.HardEliteBossKillAchievement.EliteBossKillServerAchievement self);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(EliteBossKillServerAchievement.orig_cctor orig);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(EliteBossKillServerAchievement.orig_ctor orig, global::RoR2.Achievements.HardEliteBossKillAchievement.EliteBossKillServerAchievement self);

			/// <summary>
			/// Takes only the DamageReport because the target is static. The hook may pass a
			/// different report to orig, and the original method sees only what it is given.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnCharacterDeath(global::RoR2.DamageReport damageReport);

			/// <summary>
			/// The instance is passed explicitly as self because this delegate is not bound to any
			/// object. A hook must forward self, or another instance, when it calls orig.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnInstall(global::RoR2.Achievements.HardEliteBossKillAchievement.EliteBossKillServerAchievement self);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnUninstall(global::RoR2.Achievements.HardEliteBossKillAchievement.EliteBossKillServerAchievement self);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.Achievements.HardEliteBossKillAchievement.EliteBossKillServerAchievement self);
		}

		/// <summary>
		/// A hook receives orig and the instance whose OnInstall was called. If the hook returns
		/// without calling orig, the original OnInstall body does not run for that call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnInstall(HardEliteBossKillAchievement.orig_OnInstall orig, global::RoR2.Achievements.HardEliteBossKillAchievement self);

		/// <summary>
		/// The NetworkUser argument arrives after self, matching the original's parameter order.
		/// Whatever value the hook passes to orig is what the original method receives.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPostNetworkUserStart(HardEliteBossKillAchievement.orig_OnPostNetworkUserStart orig, global::RoR2.Achievements.HardEliteBossKillAchievement self, global::RoR2.NetworkUser networkUser);

		/// <summary>
		/// Same shape as hook_OnPostNetworkUserStart, with the Run that was passed to the original
		/// OnRunStart.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnRunStart(HardEliteBossKillAchievement.orig_OnRunStart orig, global::RoR2.Achievements.HardEliteBossKillAchievement self, global::RoR2.Run run);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUninstall(HardEliteBossKillAchievement.orig_OnUninstall orig, global::RoR2.Achievements.HardEliteBossKillAchievement self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateTracking(HardEliteBossKillAchievement.orig_UpdateTracking orig, global::RoR2.Achievements.HardEliteBossKillAchievement self);

		/// <summary>
		/// Here self is the object being constructed. Before orig runs, the constructor body has
		/// not executed on it, so fields that the constructor sets still hold their default values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(HardEliteBossKillAchievement.orig_ctor orig, global::RoR2.Achievements.HardEliteBossKillAchievement self);

		/// <summary>
		/// Calling this runs the original OnInstall on self. A hook can call it more than once, and
		/// each call runs the original body again.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnInstall(global::RoR2.Achievements.HardEliteBossKillAchievement self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPostNetworkUserStart(global::RoR2.Achievements.HardEliteBossKillAchievement self, global::RoR2.NetworkUser networkUser);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnRunStart(global::RoR2.Achievements.HardEliteBossKillAchievement self, global::RoR2.Run run);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUninstall(global::RoR2.Achievements.HardEliteBossKillAchievement self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateTracking(global::RoR2.Achievements.HardEliteBossKillAchievement self);

		/// <summary>
		/// Calling orig_ctor with self runs the constructor body on that already allocated object;
		/// it does not create a new instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.HardEliteBossKillAchievement self);
	}
}
