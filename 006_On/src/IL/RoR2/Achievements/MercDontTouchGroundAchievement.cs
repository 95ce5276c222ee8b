/*
 * Lets callers rewrite the IL bodies of seven parameterless members of the game's
 * MercDontTouchGroundAchievement class: six instance methods and the instance constructor. Callers
 * do this by subscribing ILContext.Manipulator delegates to static events of the same names. No
 * event has a backing field: its add accessor finds the target by reflection and passes the
 * manipulator to HookEndpointManager.Modify, and its remove accessor repeats the lookup and calls
 * Unmodify. Each call is keyed by the matching hook_ delegate type from the On namespace
 * counterpart, so IL edits and On detours for one member share the same signature type. All
 * subscription state lives in HookEndpointManager, not in this class.
 */
using System;
using MonoMod.Cil;
using IL.RoR2;
using RoR2;
using RoR2.Achievements;
using RoR2.Achievements.Merc;
using UnityEngine;


namespace IL.RoR2.Achievements
{
	namespace Merc
	{
		/// <summary>
		/// A static container that reuses the game class's name inside this namespace, so code here
		/// must write the real type with the global::RoR2 prefix; a bare name would resolve to this
		/// class.
		/// </summary>
		public static class MercDontTouchGroundAchievement
		{
			/// <summary>
			/// Manipulators added here run against the body of the instance method
			/// LookUpRequiredBodyIndex. The nullable marker allows a null delegate, and a null
			/// flows straight into Modify because nothing here checks it.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? LookUpRequiredBodyIndex
			{
				add
				{
					// Instance together with Public and NonPublic lets a private method still be
					// found. The empty Type array limits the match to the overload with no
					// parameters. If nothing matches, GetMethod yields null and Modify receives
					// that null. The lookup is repeated on every add rather than cached.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Merc.MercDontTouchGroundAchievement.hook_LookUpRequiredBodyIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
				remove
				{
					// To undo an edit, the caller should pass back the same delegate instance it
					// added. A freshly written lambda with identical code is a different delegate
					// object.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Merc.MercDontTouchGroundAchievement.hook_LookUpRequiredBodyIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets OnBodyRequirementMet with the same pattern. Casting value to System.Delegate
			/// lets the single Modify call accept the manipulator whatever its declared type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? OnBodyRequirementMet
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Merc.MercDontTouchGroundAchievement.hook_OnBodyRequirementMet>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Merc.MercDontTouchGroundAchievement.hook_OnBodyRequirementMet>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets OnBodyRequirementBroken. Subscribing one manipulator both here and on
			/// OnBodyRequirementMet edits two separate method bodies, because each event resolves
			/// its own MethodBase.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? OnBodyRequirementBroken
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Merc.MercDontTouchGroundAchievement.hook_OnBodyRequirementBroken>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Merc.MercDontTouchGroundAchievement.hook_OnBodyRequirementBroken>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets OnBodyChanged by exact name. If that method is renamed in the game class,
			/// this lookup yields null at runtime instead of failing to compile.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? OnBodyChanged
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Merc.MercDontTouchGroundAchievement.hook_OnBodyChanged>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("OnBodyChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Merc.MercDontTouchGroundAchievement.hook_OnBodyChanged>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("OnBodyChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets TryToCompleteActivity, found by the same lookup for a parameterless method
			/// of any visibility.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? TryToCompleteActivity
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Merc.MercDontTouchGroundAchievement.hook_TryToCompleteActivity>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("TryToCompleteActivity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Merc.MercDontTouchGroundAchievement.hook_TryToCompleteActivity>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("TryToCompleteActivity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets MercFixedUpdate. A manipulator subscribed here gets an ILContext for that
			/// one method body only.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? MercFixedUpdate
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Merc.MercDontTouchGroundAchievement.hook_MercFixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("MercFixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Merc.MercDontTouchGroundAchievement.hook_MercFixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetMethod("MercFixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Named ctor because a constructor has no method name for GetMethod to match. It is
			/// the only event in this class that resolves its target with GetConstructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
			{
				add
				{
					// GetConstructor with these flags and an empty Type array picks the
					// parameterless instance constructor. Static is not among the flags, so the
					// static constructor is never selected. The result is cast to MethodBase so
					// Modify takes it the same way as the methods above.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Merc.MercDontTouchGroundAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
				remove
				{
					// Mirrors the add accessor but calls Unmodify, and it redoes the constructor
					// lookup on each removal.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Merc.MercDontTouchGroundAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercDontTouchGroundAchievement).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
			}
		}
	}
}
