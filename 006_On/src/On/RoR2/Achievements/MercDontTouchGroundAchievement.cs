/*
 * Lets callers wrap seven parameterless members of the game's MercDontTouchGroundAchievement class
 * with detour handlers by subscribing to static events of the same names. Each target has a pair
 * of delegates. orig_X matches the original member, with the instance passed as self. hook_X takes
 * that orig plus self, so a handler decides whether and when the original runs and, for
 * LookUpRequiredBodyIndex, which BodyIndex comes back. Each event's add accessor finds the target
 * by reflection and registers the handler through HookEndpointManager.Add, and remove repeats the
 * lookup and calls Remove. This class stores no handler itself.
 */
using System;
using On;
using UnityEngine;
using RoR2;
using RoR2.Achievements;
using RoR2.Achievements.Merc;


namespace On.RoR2.Achievements
{
	namespace Merc
	{
		/// <summary>
		/// Reuses the game class's name inside the On namespace, so every reference to the real
		/// type carries the global::RoR2 prefix. The IL counterpart uses the hook_ delegate types
		/// declared here as the keys for its Modify and Unmodify calls.
		/// </summary>
		public static class MercDontTouchGroundAchievement
		{
			/// <summary>
			/// EditorBrowsable Never hides these delegate types from IntelliSense listings. They
			/// remain public because subscribers need them to write typed handlers.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement self);

			/// <summary>
			/// A handler's return value is the BodyIndex the caller sees. Calling orig(self) yields
			/// the game's own lookup, which the handler can pass through, replace or skip entirely.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement self);

			/// <summary>
			/// Adding a handler here installs it on the instance method of the same name. The event
			/// has no backing field, so it cannot be raised or inspected from this class.
			/// </summary>
			public static event hook_LookUpRequiredBodyIndex? LookUpRequiredBodyIndex
			{
				add
				{
					// Instance with Public and NonPublic finds private methods too, and the empty
					// Type array matches only the parameterless overload. GetMethod returns null
					// when nothing matches, and that null would be passed on to Add as is.
					global::System.Reflection.MethodInfo? methodInfo = typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null);
					// The generic argument tells HookEndpointManager which delegate shape to
					// expect. It has to agree with the orig and hook pair declared above so the
					// handler's signature lines up with the real method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(methodInfo, value);
				}
				remove
				{
					// The reflection lookup runs again on removal instead of reusing a stored
					// MethodInfo, so every add and every remove pays that cost.
					global::System.Reflection.MethodInfo? methodInfo = typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null);
					// Pass the same delegate instance that was added. A newly built lambda with
					// the same body is a distinct delegate object.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(methodInfo, value);
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement self);

			/// <summary>
			/// The method returns void, so a handler that never calls orig(self) stops the game's
			/// OnBodyRequirementMet from running for that instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement self);

			/// <summary>
			/// Same add and remove pattern as LookUpRequiredBodyIndex, targeting
			/// OnBodyRequirementMet.
			/// </summary>
			public static event hook_OnBodyRequirementMet? OnBodyRequirementMet
			{
				add
				{
					global::System.Reflection.MethodInfo? methodInfo = typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyRequirementMet>(methodInfo, value);
				}
				remove
				{
					global::System.Reflection.MethodInfo? methodInfo = typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyRequirementMet>(methodInfo, value);
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement self);

			/// <summary>
			/// Targets OnBodyRequirementBroken. Handlers here and on OnBodyRequirementMet are
			/// independent of each other, because each event resolves a different MethodInfo.
			/// </summary>
			public static event hook_OnBodyRequirementBroken? OnBodyRequirementBroken
			{
				add
				{
					global::System.Reflection.MethodInfo? methodInfo = typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyRequirementBroken>(methodInfo, value);
				}
				remove
				{
					global::System.Reflection.MethodInfo? methodInfo = typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(methodInfo, value);
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnBodyChanged(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnBodyChanged(orig_OnBodyChanged orig, global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement self);

			/// <summary>
			/// Targets OnBodyChanged by exact name. Renaming that method in the game class would
			/// make this lookup return null at runtime rather than fail to compile.
			/// </summary>
			public static event hook_OnBodyChanged? OnBodyChanged
			{
				add
				{
					global::System.Reflection.MethodInfo? methodInfo = typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("OnBodyChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyChanged>(methodInfo, value);
				}
				remove
				{
					global::System.Reflection.MethodInfo? methodInfo = typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("OnBodyChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyChanged>(methodInfo, value);
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_TryToCompleteActivity(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_TryToCompleteActivity(orig_TryToCompleteActivity orig, global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement self);

			/// <summary>
			/// Targets TryToCompleteActivity. A handler can run code before or after orig(self) to
			/// observe each call.
			/// </summary>
			public static event hook_TryToCompleteActivity? TryToCompleteActivity
			{
				add
				{
					global::System.Reflection.MethodInfo? methodInfo = typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("TryToCompleteActivity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryToCompleteActivity>(methodInfo, value);
				}
				remove
				{
					global::System.Reflection.MethodInfo? methodInfo = typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("TryToCompleteActivity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryToCompleteActivity>(methodInfo, value);
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_MercFixedUpdate(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MercFixedUpdate(orig_MercFixedUpdate orig, global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement self);

			/// <summary>
			/// Targets MercFixedUpdate, found by the same lookup for a parameterless method of any
			/// visibility.
			/// </summary>
			public static event hook_MercFixedUpdate? MercFixedUpdate
			{
				add
				{
					global::System.Reflection.MethodInfo? methodInfo = typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("MercFixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MercFixedUpdate>(methodInfo, value);
				}
				remove
				{
					global::System.Reflection.MethodInfo? methodInfo = typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("MercFixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MercFixedUpdate>(methodInfo, value);
				}
			}

			/// <summary>
			/// orig_ctor takes the object under construction as self and returns nothing, matching
			/// how the parameterless instance constructor runs on an existing instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement self);

			/// <summary>
			/// A handler that skips orig(self) leaves the object without the initialization done in
			/// the game's constructor body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement self);

			/// <summary>
			/// The only event here whose target comes from GetConstructor, because a constructor
			/// has no name for GetMethod to match.
			/// </summary>
			public static event hook_ctor? ctor
			{
				add
				{
					// Uses the same flags and empty Type array as the method lookups, so this
					// picks the parameterless instance constructor. Static is absent from the
					// flags, so the static constructor is never chosen.
					global::System.Reflection.ConstructorInfo? constructorInfo = typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null);
					// A ConstructorInfo goes where the other events pass a MethodInfo. Add accepts
					// both because they share the MethodBase base class.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(constructorInfo, value);
				}
				remove
				{
					global::System.Reflection.ConstructorInfo? constructorInfo = typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(constructorInfo, value);
				}
			}

			/// <summary>
			/// orig_cctor has no self parameter because a static constructor runs without an
			/// instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();

			/// <summary>
			/// hook_cctor receives only orig, matching orig_cctor's lack of an instance and return
			/// value.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
		}
	}
}
