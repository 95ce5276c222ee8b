/*
 * Exposes static events that let mod code wrap members of
 * VoidSurvivorMeridianEventTriggerAchievement and its nested server-side class through MonoMod's
 * HookEndpointManager. Each target member gets two delegate types. The orig_ type matches the
 * member's own signature, with the instance passed as self. The hook_ type receives that orig plus
 * self. Adding a handler to an event finds the member by reflection and registers the handler as a
 * detour, and removing the handler unregisters it; a handler decides whether the original body
 * runs by calling orig(self) or leaving it out.
 */
namespace On.RoR2.Achievements.VoidSurvivor
{
	using global::System;
	using global::System.Runtime.CompilerServices;
	using global::System.ComponentModel;
	using global::MonoMod.RuntimeDetour.HookGen;
	using global::RoR2.Achievements.VoidSurvivor;
	using global::RoR2;

	public static partial class VoidSurvivorMeridianEventTriggerAchievement
	{
		/// <summary>
		/// Shape of the original OnBodyRequirementMet as a hook sees it: the instance method
		/// becomes a plain call that takes its target as self. EditorBrowsable Never keeps it out
		/// of editor completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement self);

		/// <summary>
		/// Handler shape for OnBodyRequirementMet; calling orig(self) runs the original body, and
		/// not calling it skips that body for this call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement self);

		/// <summary>
		/// Original OnBodyRequirementBroken wrapped as a callable delegate, handed to
		/// hook_OnBodyRequirementBroken handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement self);

		/// <summary>
		/// Handler shape for OnBodyRequirementBroken; code placed before or after orig(self) runs
		/// before or after the original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement self);

		/// <summary>
		/// LookUpRequiredBodyIndex returns a BodyIndex, so its orig delegate returns one too.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement self);

		/// <summary>
		/// Whatever this handler returns is what callers of LookUpRequiredBodyIndex get: it can
		/// pass on orig(self), change that value, or return another BodyIndex without calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement self);

		/// <summary>
		/// Constructor as a delegate: self is the object already allocated, and orig runs the
		/// parameterless constructor body on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement self);

		/// <summary>
		/// Handler for the constructor; code after orig(self) can read fields the constructor body
		/// has set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement self);

		/// <summary>
		/// The event is static, so a handler added here wraps LookUpRequiredBodyIndex for every
		/// instance, not one object.
		/// </summary>
		public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex
		{
			add
			{
				// Looks for an instance method named LookUpRequiredBodyIndex, public or not, whose
				// parameter list is empty (the empty Type array); the null binder and modifiers
				// leave default overload matching in place.
				HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				// Undoing a hook goes by the delegate passed in, so keep the handler that was
				// added and pass that same reference to -=; writing the lambda again gives a
				// different delegate.
				HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Static event over OnBodyRequirementMet; a subscribed handler runs for all instances of
		/// the achievement class until it is removed.
		/// </summary>
		public static event hook_OnBodyRequirementMet OnBodyRequirementMet
		{
			add
			{
				// Same lookup pattern with the method name swapped; the name is a string, so the
				// compiler does not check it against the target class and it must match by hand.
				HookEndpointManager.Add<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				// Must receive the delegate that was added for the matching detour to be found.
				HookEndpointManager.Remove<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Static event over OnBodyRequirementBroken, built the same way as the two events above.
		/// </summary>
		public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken
		{
			add
			{
				// Finds the parameterless instance OnBodyRequirementBroken of either visibility
				// and registers the handler on it.
				HookEndpointManager.Add<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Hooks construction of the achievement class; every new instance passes through the
		/// handler while it is subscribed.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor takes no name; the empty Type array alone picks the parameterless
				// instance constructor, public or not.
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				// Removes the constructor hook; pass the same handler reference used when adding.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		public static partial class VoidSurvivorMeridianEventTriggerServerAchievement
		{
			/// <summary>
			/// From here down, the delegates and events target the nested server-side type, so self
			/// is that nested type and not the outer achievement.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnInstall(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement self);

			/// <summary>
			/// Handler shape for OnInstall; skipping orig(self) means the original install body
			/// does not run for that call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement self);

			/// <summary>
			/// Original OnUninstall of the nested type as a delegate.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnUninstall(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement self);

			/// <summary>
			/// Handler shape for OnUninstall; work placed after orig(self) runs once the original
			/// uninstall body has finished.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement self);

			/// <summary>
			/// OnMeridianEventTriggerActivated takes nothing beyond self, which matches the empty
			/// Type array used in its lookup below.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnMeridianEventTriggerActivated(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement self);

			/// <summary>
			/// Handler shape for OnMeridianEventTriggerActivated; whether the original runs depends
			/// on the handler calling orig(self).
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnMeridianEventTriggerActivated(orig_OnMeridianEventTriggerActivated orig, global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement self);

			/// <summary>
			/// Constructor of the nested type as a delegate, with the same self-and-orig pattern as
			/// the outer ctor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement self);

			/// <summary>
			/// Static event over the nested type's OnInstall, applying to every instance of that
			/// type.
			/// </summary>
			public static event hook_OnInstall OnInstall
			{
				add
				{
					// Reflection runs on the nested type here, so members with the same name on
					// the outer class are not touched.
					HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
			}

			/// <summary>
			/// Static event over the nested type's OnUninstall.
			/// </summary>
			public static event hook_OnUninstall OnUninstall
			{
				add
				{
					// Finds OnUninstall on the nested type by name, with any visibility and no
					// parameters.
					HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
			}

			/// <summary>
			/// Static event over OnMeridianEventTriggerActivated on the nested type.
			/// </summary>
			public static event hook_OnMeridianEventTriggerActivated OnMeridianEventTriggerActivated
			{
				add
				{
					// Registers the handler on the parameterless OnMeridianEventTriggerActivated
					// found by reflection on the nested type.
					HookEndpointManager.Add<hook_OnMeridianEventTriggerActivated>(typeof(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_OnMeridianEventTriggerActivated>(typeof(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
			}

			/// <summary>
			/// Hooks construction of the nested server-side type; it is separate from the outer
			/// ctor event, and each must be subscribed on its own.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Picks the nested type's parameterless instance constructor by its empty
					// parameter list.
					HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				remove
				{
					// Unregisters the nested constructor hook given the same delegate that was
					// added.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorMeridianEventTriggerAchievement.VoidSurvivorMeridianEventTriggerServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
			}
		}
	}
}
