/*
 * Exposes static events that let callers detour the methods of a Commando achievement class and of
 * its nested server-side achievement class. Each event's add and remove accessors look up the
 * target method or constructor by reflection and pass it, with the caller's delegate, to MonoMod's
 * HookEndpointManager. The orig_ delegate types give the shape of the original method, taking the
 * instance as self. The hook_ delegate types add that orig delegate as a leading parameter, so a
 * handler decides whether and when the original body runs. The nested static class repeats the
 * same pattern for the nested type.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Achievements.Commando;
#pragma warning disable CS0426
namespace On.RoR2.Achievements.Commando
{
	/// <summary>
	/// Static mirror of the achievement type with the same simple name. Each member is a delegate
	/// pair plus an event, and there is no state beyond what HookEndpointManager keeps for each
	/// resolved method.
	/// </summary>
	public static class CommandoMeridianEventTriggerAchievement
	{

		#region Hooks

		/// <summary>
		/// Both delegates are hidden from editor completion. The orig_ form returns the BodyIndex
		/// the original method would return for self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement self);

		/// <summary>
		/// A handler can call orig(self) and return its value unchanged, return a different
		/// BodyIndex, or skip orig entirely so the original lookup never runs.
		/// </summary>
		public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex
		{
			// The lookup asks for public or non-public instance methods with an empty
			// parameter-type array, so only the parameterless overload named
			// LookUpRequiredBodyIndex matches. The lookup is repeated on every add rather than
			// cached.
			add => HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
			// Removal resolves the method the same way as add, so a handler is detached only when
			// the same delegate instance that was added is passed here.
			remove => HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement self);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement self);

		/// <summary>
		/// Wraps the instance method that runs when the body requirement stops holding. Code placed
		/// after orig(self) runs after the original body.
		/// </summary>
		public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken
		{
			add => HookEndpointManager.Add<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
			remove => HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement self);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement self);

		/// <summary>
		/// Wraps the counterpart method that runs when the body requirement becomes met. These are
		/// separate methods, so hooking one does not affect the other.
		/// </summary>
		public static event hook_OnBodyRequirementMet OnBodyRequirementMet
		{
			add => HookEndpointManager.Add<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
			remove => HookEndpointManager.Remove<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
		}

		/// <summary>
		/// The constructor delegates return void and receive the instance being built as self, so
		/// fields are only initialized after orig(self) has returned.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement self);
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement self);

		/// <summary>
		/// Constructor hooks are exposed under the name ctor because a constructor has no method
		/// name for GetMethod to look up.
		/// </summary>
		public static event hook_ctor ctor
		{
			// GetConstructor with an empty type array selects the parameterless instance
			// constructor, public or not. Constructors taking arguments cannot be hooked through
			// this event.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
		}


		/// <summary>
		/// Mirrors the nested server achievement type. Every reflection target here is written as
		/// the nested type's full path, so these hooks attach to that type and not to the outer
		/// one.
		/// </summary>
		public static class CommandoMeridianEventTriggerServerAchievement
		{

			#region Hooks

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_OnInstall(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement self);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement self);

			/// <summary>
			/// Wraps the server achievement's install step. A handler that omits orig(self) stops
			/// the original install logic from running.
			/// </summary>
			public static event hook_OnInstall OnInstall
			{
				// Same lookup rules as the outer class: instance scope, any visibility, no
				// parameters, matched against the nested type.
				add => HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
				remove => HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_OnUninstall(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement self);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement self);

			/// <summary>
			/// Wraps the uninstall step. If a handler adds its own setup in the OnInstall hook, a
			/// matching teardown belongs here so that both stay paired.
			/// </summary>
			public static event hook_OnUninstall OnUninstall
			{
				add => HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
				remove => HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
			}

			/// <summary>
			/// The orig_ delegate for the trigger-activated callback takes only self, matching a
			/// parameterless target method.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_OnMeridianEventTriggerActivated(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement self);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_OnMeridianEventTriggerActivated(orig_OnMeridianEventTriggerActivated orig, global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement self);

			/// <summary>
			/// Hooking this event intercepts the server-side reaction to the trigger activation.
			/// Whatever the original body does happens only if the handler calls orig.
			/// </summary>
			public static event hook_OnMeridianEventTriggerActivated OnMeridianEventTriggerActivated
			{
				add => HookEndpointManager.Add<hook_OnMeridianEventTriggerActivated>(typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
				remove => HookEndpointManager.Remove<hook_OnMeridianEventTriggerActivated>(typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
			}

			/// <summary>
			/// This nested ctor pair has the same names as the outer ctor pair but a different self
			/// type. The two are distinct delegate types and cannot be used in place of each other.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement self);
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement self);

			/// <summary>
			/// Attaching here affects construction of the nested server type only.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Resolves the nested type's parameterless instance constructor, whatever its
				// visibility, exactly as the outer ctor event does for its own type.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Commando.CommandoMeridianEventTriggerAchievement.CommandoMeridianEventTriggerServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
			}

			#endregion

		}

		#endregion

	}
}
#pragma warning restore CS0426
