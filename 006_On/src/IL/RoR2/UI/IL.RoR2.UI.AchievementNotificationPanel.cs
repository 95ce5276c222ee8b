/*
 * Exposes each listed method of global::RoR2.UI.AchievementNotificationPanel, plus its
 * parameterless instance constructor, as a static event that takes an ILContext.Manipulator.
 * Subscribing looks the target up by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify, so the manipulator can rewrite that method's IL. Unsubscribing
 * repeats the same lookup and calls Unmodify. No state lives here: HookEndpointManager keeps track
 * of what is applied. The type argument of each call names the matching hook delegate from the On
 * namespace.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace IL.RoR2.UI
{
	/// <summary>
	/// Same-named counterpart of the On class further down. Each event here edits a method body in
	/// place instead of wrapping the call. Every add must be balanced by a remove with the same
	/// manipulator to undo it.
	/// </summary>
	public static class AchievementNotificationPanel
	{
		/// <summary>
		/// Awake is looked up with Instance plus both visibilities and an empty Type array, which
		/// selects only the parameterless overload.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.AchievementNotificationPanel.hook_Awake>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Remove repeats the add lookup argument for argument. If the two ever differ,
				// Unmodify receives a different MethodBase, or null, and would not target the
				// method the manipulator was applied to.
				HookEndpointManager.Unmodify<On.RoR2.UI.AchievementNotificationPanel.hook_Awake>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnDestroy
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.AchievementNotificationPanel.hook_OnDestroy>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.AchievementNotificationPanel.hook_OnDestroy>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The one-element Type array pins the overload that takes exactly one AchievementDef. A
		/// different parameter list makes GetMethod return null.
		/// </summary>
		public static event ILContext.Manipulator SetAchievementDef
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.AchievementNotificationPanel.hook_SetAchievementDef>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("SetAchievementDef", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.AchievementDef)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.AchievementNotificationPanel.hook_SetAchievementDef>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("SetAchievementDef", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.AchievementDef)
				}, null), value);
			}
		}

		/// <summary>
		/// GetUserCanvas and the events after it use Static instead of Instance. GetMethod with
		/// Instance would not find a static method, so the flag must follow the target's kind.
		/// </summary>
		public static event ILContext.Manipulator GetUserCanvas
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.AchievementNotificationPanel.hook_GetUserCanvas>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("GetUserCanvas", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.LocalUser)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.AchievementNotificationPanel.hook_GetUserCanvas>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("GetUserCanvas", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.LocalUser)
				}, null), value);
			}
		}

		/// <summary>
		/// Takes a LocalUser and, per the On delegate for it, returns bool, so a manipulator must
		/// leave a bool on the stack at every return.
		/// </summary>
		public static event ILContext.Manipulator IsAppropriateTimeToDisplayUserAchievementNotification
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.AchievementNotificationPanel.hook_IsAppropriateTimeToDisplayUserAchievementNotification>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("IsAppropriateTimeToDisplayUserAchievementNotification", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.LocalUser)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.AchievementNotificationPanel.hook_IsAppropriateTimeToDisplayUserAchievementNotification>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("IsAppropriateTimeToDisplayUserAchievementNotification", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.LocalUser)
				}, null), value);
			}
		}

		/// <summary>
		/// Canvas comes before AchievementDef in the Type array, matching the parameter order.
		/// Swapping them selects no method.
		/// </summary>
		public static event ILContext.Manipulator DispatchAchievementNotification
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.AchievementNotificationPanel.hook_DispatchAchievementNotification>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("DispatchAchievementNotification", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Canvas),
					typeof(global::RoR2.AchievementDef)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.AchievementNotificationPanel.hook_DispatchAchievementNotification>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("DispatchAchievementNotification", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Canvas),
					typeof(global::RoR2.AchievementDef)
				}, null), value);
			}
		}

		/// <summary>
		/// Init and StaticFixedUpdate are both static and parameterless, so only the name
		/// distinguishes their lookups.
		/// </summary>
		public static event ILContext.Manipulator Init
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.AchievementNotificationPanel.hook_Init>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.AchievementNotificationPanel.hook_Init>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator StaticFixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.AchievementNotificationPanel.hook_StaticFixedUpdate>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("StaticFixedUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.AchievementNotificationPanel.hook_StaticFixedUpdate>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("StaticFixedUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Instance finds the parameterless instance constructor only.
				// The static constructor is not reached by this lookup.
				HookEndpointManager.Modify<On.RoR2.UI.AchievementNotificationPanel.hook_ctor>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.AchievementNotificationPanel.hook_ctor>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
