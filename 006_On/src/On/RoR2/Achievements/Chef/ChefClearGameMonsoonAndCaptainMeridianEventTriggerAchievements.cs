/*
 * Lets mod code attach detours (On namespaces) or IL manipulators (IL namespaces) to the methods
 * and parameterless constructors of two RoR2 achievement types and one nested server achievement
 * type. Each event accessor looks up the target MethodBase by reflection on every add or remove,
 * then hands it and the subscriber's delegate to MonoMod's HookEndpointManager, which installs or
 * removes the hook. Each orig_ delegate copies a target's signature with the instance as an
 * explicit first parameter. Each hook_ delegate takes that orig plus the instance, so a handler
 * can run code before or after calling orig, or skip it. No state is kept here.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.Achievements.Chef
{
    /// <summary>
    /// Detour events and delegate types for the Chef monsoon-clear achievement. Nothing is cached,
    /// so each subscribe or unsubscribe repeats the reflection lookup.
    /// </summary>
    public static class ChefClearGameMonsoonAchievement
    {
        /// <summary>
        /// The handler stands in for the instance method LookUpRequiredBodyIndex, and its return
        /// value is the BodyIndex callers receive. Returning without calling orig replaces the
        /// game's lookup entirely.
        /// </summary>
        public static event ChefClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex
        {
            add
            {
                // The flags accept instance members of any visibility and exclude static ones. The
                // empty parameter-type array matches only the parameterless overload; if no such
                // method exists, GetMethod yields null, and that null is what reaches the manager.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChefClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Chef.ChefClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                // The manager looks up the hook to remove by the delegate passed in. An
                // unsubscribe must therefore pass the same delegate instance that was added, not a
                // new lambda with the same body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChefClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Chef.ChefClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }

		/// <summary>
		/// Wraps the parameterless instance constructor. The handler gets the object under
		/// construction, so code placed after the call to orig sees the fields the constructor has
		/// set.
		/// </summary>
		public static event ChefClearGameMonsoonAchievement.hook_ctor ctor
		{
			add
			{
				// GetConstructor with the same flags and an empty type array selects only the
				// parameterless constructor; a constructor that takes arguments is not matched.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChefClearGameMonsoonAchievement.hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.Chef.ChefClearGameMonsoonAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChefClearGameMonsoonAchievement.hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.Chef.ChefClearGameMonsoonAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

        /// <summary>
        /// Same shape as the target, with the instance moved into the first parameter; a handler
        /// calls this to continue to the next step of the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Chef.ChefClearGameMonsoonAchievement self);
        /// <summary>
        /// A handler must return a BodyIndex. When several handlers are attached, orig may lead to
        /// another handler rather than straight to the game's method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(ChefClearGameMonsoonAchievement.orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Chef.ChefClearGameMonsoonAchievement self);
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, but they
        /// stay public and can still be named in handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Chef.ChefClearGameMonsoonAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Chef.ChefClearGameMonsoonAchievement self);
    }
}
namespace IL.RoR2.Achievements.Chef
{
    /// <summary>
    /// Targets the same members as the On class of the same name, but its events take IL
    /// manipulators that rewrite the method body instead of wrapping the call.
    /// </summary>
    public static class ChefClearGameMonsoonAchievement
    {
        /// <summary>
        /// The binding flags are listed in a different order from the On class, but the combined
        /// value is the same, so both classes resolve the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LookUpRequiredBodyIndex
        {
            add
            {
                // The generic argument is the On hook delegate for the same method, not the
                // manipulator type, so IL and On subscriptions on this method refer to the same
                // signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Chef.ChefClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Chef.ChefClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                // Unmodify removes the manipulator given, so it needs the same delegate instance
                // that was passed to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Chef.ChefClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Chef.ChefClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

		/// <summary>
		/// Constructor counterpart of the IL event above; the manipulator edits the body of the
		/// parameterless constructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Chef.ChefClearGameMonsoonAchievement.hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.Chef.ChefClearGameMonsoonAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Chef.ChefClearGameMonsoonAchievement.hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.Chef.ChefClearGameMonsoonAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
    }
}
namespace On.RoR2.Achievements.Captain
{
	/// <summary>
	/// Detour events for the Captain meridian-trigger achievement, plus a nested class for its
	/// server-side type. The two classes resolve different types, so hooking a member of one leaves
	/// the other untouched.
	/// </summary>
	public static class CaptainMeridianEventTriggerAchievement
	{
		/// <summary>
		/// Every member here targets the nested CaptainMeridianEventTriggerServerAchievement type,
		/// reached through the outer type's full name.
		/// </summary>
		public static class CaptainMeridianEventTriggerServerAchievement
		{
			/// <summary>
			/// Each pair below has the same shape: orig takes only the server achievement instance
			/// and returns nothing, and hook adds orig as its leading parameter.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnInstall(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnUninstall(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnMeridianEventTriggerActivated(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnMeridianEventTriggerActivated(orig_OnMeridianEventTriggerActivated orig, global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement self);
			/// <summary>
			/// All four events in this class (OnInstall, OnUninstall,
			/// OnMeridianEventTriggerActivated and ctor) resolve their target through the nested
			/// type, never the outer one.
			/// </summary>
			public static event hook_OnInstall OnInstall
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>((MethodBase)typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>((MethodBase)typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
			/// <summary>
			/// OnInstall and OnUninstall are separate hook points, so wrapping one does not affect
			/// the other.
			/// </summary>
			public static event hook_OnUninstall OnUninstall
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>((MethodBase)typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>((MethodBase)typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
			/// <summary>
			/// The target takes no arguments, so the handler receives only the server achievement
			/// instance and no details of the activation.
			/// </summary>
			public static event hook_OnMeridianEventTriggerActivated OnMeridianEventTriggerActivated
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnMeridianEventTriggerActivated>((MethodBase)typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnMeridianEventTriggerActivated>((MethodBase)typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
			/// <summary>
			/// Hooks the nested type's constructor. It is separate from the outer class's ctor
			/// event further down, even though both events are named ctor.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// The orig/hook pairs for the outer type take the outer achievement instance, not the
		/// server one, so handlers written for one class do not fit the other's events.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement self);
		/// <summary>
		/// OnBodyRequirementMet and OnBodyRequirementBroken return void, so a handler that skips
		/// orig suppresses that method without having to supply a value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement self);

		/// <summary>
		/// Same lookup pattern as the Chef event of this name, but bound to the Captain achievement
		/// type. The two events install independent hooks.
		/// </summary>
		public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>((MethodBase)typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>((MethodBase)typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The handler runs in place of OnBodyRequirementMet and decides whether and when the
		/// game's own method runs by calling orig.
		/// </summary>
		public static event hook_OnBodyRequirementMet OnBodyRequirementMet
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyRequirementMet>((MethodBase)typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyRequirementMet>((MethodBase)typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Counterpart to OnBodyRequirementMet. Hooking only one of the two leaves the other
		/// running unwrapped.
		/// </summary>
		public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyRequirementBroken>((MethodBase)typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyRequirementBroken>((MethodBase)typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the outer achievement's parameterless constructor. Subscribing here does not wrap
		/// the nested server type's constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
