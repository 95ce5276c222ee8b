/*
 * Lets callers wrap methods of global::RoR2.UI.AchievementNotificationPanel by subscribing a hook
 * delegate to the same-named static event. Each add resolves the target method or constructor by
 * reflection and hands it, with the delegate, to HookEndpointManager.Add. Each remove repeats the
 * lookup and calls Remove. A hook receives an orig delegate for the original behaviour plus that
 * method's own arguments, with the panel instance first for instance methods, and decides whether
 * and when to call orig. The nested orig_ and hook_ delegate pairs define these signatures, and
 * the IL counterpart uses the hook_ types as its type arguments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace On.RoR2.UI
{
	/// <summary>
	/// Holds no state of its own. Several hooks on one method are tracked by HookEndpointManager,
	/// and each stays active until it is removed with the delegate that added it.
	/// </summary>
	public static class AchievementNotificationPanel
	{
		/// <summary>
		/// A hook_Awake handler gets orig and self. Calling orig(self) runs the panel's own Awake,
		/// and returning without calling it skips that body for this instance.
		/// </summary>
		public static event AchievementNotificationPanel.hook_Awake Awake
		{
			add
			{
				// Both visibilities are included so the lookup finds Awake whether it is public or
				// not. The empty Type array restricts it to the parameterless overload.
				HookEndpointManager.Add<AchievementNotificationPanel.hook_Awake>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Pass the same delegate instance that was given to add. A lambda written again
				// elsewhere is a separate delegate and will not match.
				HookEndpointManager.Remove<AchievementNotificationPanel.hook_Awake>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event AchievementNotificationPanel.hook_OnDestroy OnDestroy
		{
			add
			{
				HookEndpointManager.Add<AchievementNotificationPanel.hook_OnDestroy>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AchievementNotificationPanel.hook_OnDestroy>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// SetAchievementDef is an instance method taking one AchievementDef. The handler receives
		/// orig, self and that argument, and passes self and the argument on to orig.
		/// </summary>
		public static event AchievementNotificationPanel.hook_SetAchievementDef SetAchievementDef
		{
			add
			{
				HookEndpointManager.Add<AchievementNotificationPanel.hook_SetAchievementDef>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("SetAchievementDef", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.AchievementDef)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AchievementNotificationPanel.hook_SetAchievementDef>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("SetAchievementDef", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.AchievementDef)
				}, null), value);
			}
		}

		/// <summary>
		/// GetUserCanvas is static, so it is found with Static and its hook gets no self. The
		/// handler must return a Canvas, either orig's result for the given LocalUser or one of its
		/// own.
		/// </summary>
		public static event AchievementNotificationPanel.hook_GetUserCanvas GetUserCanvas
		{
			add
			{
				HookEndpointManager.Add<AchievementNotificationPanel.hook_GetUserCanvas>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("GetUserCanvas", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.LocalUser)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AchievementNotificationPanel.hook_GetUserCanvas>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("GetUserCanvas", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.LocalUser)
				}, null), value);
			}
		}

		/// <summary>
		/// The handler's bool result replaces the original decision. Returning orig(localUser)
		/// keeps the original answer, while returning a constant overrides it for every call.
		/// </summary>
		public static event AchievementNotificationPanel.hook_IsAppropriateTimeToDisplayUserAchievementNotification IsAppropriateTimeToDisplayUserAchievementNotification
		{
			add
			{
				HookEndpointManager.Add<AchievementNotificationPanel.hook_IsAppropriateTimeToDisplayUserAchievementNotification>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("IsAppropriateTimeToDisplayUserAchievementNotification", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.LocalUser)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AchievementNotificationPanel.hook_IsAppropriateTimeToDisplayUserAchievementNotification>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("IsAppropriateTimeToDisplayUserAchievementNotification", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.LocalUser)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameter types are listed as Canvas then AchievementDef, the order the orig delegate
		/// also uses, so a hook that calls orig must pass them in that order.
		/// </summary>
		public static event AchievementNotificationPanel.hook_DispatchAchievementNotification DispatchAchievementNotification
		{
			add
			{
				HookEndpointManager.Add<AchievementNotificationPanel.hook_DispatchAchievementNotification>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("DispatchAchievementNotification", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Canvas),
					typeof(global::RoR2.AchievementDef)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AchievementNotificationPanel.hook_DispatchAchievementNotification>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("DispatchAchievementNotification", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Canvas),
					typeof(global::RoR2.AchievementDef)
				}, null), value);
			}
		}

		/// <summary>
		/// Init takes no arguments and returns nothing, so its hook receives only orig. Leaving
		/// orig uncalled means the original Init body does not run.
		/// </summary>
		public static event AchievementNotificationPanel.hook_Init Init
		{
			add
			{
				HookEndpointManager.Add<AchievementNotificationPanel.hook_Init>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AchievementNotificationPanel.hook_Init>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// StaticFixedUpdate is hooked the same way as Init: it is static and parameterless, and
		/// its hook gets orig as the only argument.
		/// </summary>
		public static event AchievementNotificationPanel.hook_StaticFixedUpdate StaticFixedUpdate
		{
			add
			{
				HookEndpointManager.Add<AchievementNotificationPanel.hook_StaticFixedUpdate>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("StaticFixedUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AchievementNotificationPanel.hook_StaticFixedUpdate>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetMethod("StaticFixedUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor, found with GetConstructor rather than
		/// GetMethod. The handler gets orig and the object under construction as self.
		/// </summary>
		public static event AchievementNotificationPanel.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<AchievementNotificationPanel.hook_ctor>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AchievementNotificationPanel.hook_ctor>(typeof(global::RoR2.UI.AchievementNotificationPanel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Each orig_ delegate mirrors the target's own signature, with self first for instance
		/// members. EditorBrowsable Never only hides these types from editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.AchievementNotificationPanel self);

		/// <summary>
		/// Each hook_ delegate adds orig in front of the orig_ parameters and keeps its return
		/// type, which is the shape subscribers to the events above must match.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(AchievementNotificationPanel.orig_Awake orig, global::RoR2.UI.AchievementNotificationPanel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(AchievementNotificationPanel.orig_cctor orig);

		/// <summary>
		/// orig_ctor takes only self, as the constructor found above has no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.AchievementNotificationPanel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(AchievementNotificationPanel.orig_ctor orig, global::RoR2.UI.AchievementNotificationPanel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.UI.AchievementNotificationPanel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(AchievementNotificationPanel.orig_OnDestroy orig, global::RoR2.UI.AchievementNotificationPanel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetAchievementDef(global::RoR2.UI.AchievementNotificationPanel self, global::RoR2.AchievementDef achievementDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetAchievementDef(AchievementNotificationPanel.orig_SetAchievementDef orig, global::RoR2.UI.AchievementNotificationPanel self, global::RoR2.AchievementDef achievementDef);

		/// <summary>
		/// There is no self parameter here because GetUserCanvas is static, and the same holds for
		/// the other static targets below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Canvas orig_GetUserCanvas(global::RoR2.LocalUser localUser);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Canvas hook_GetUserCanvas(AchievementNotificationPanel.orig_GetUserCanvas orig, global::RoR2.LocalUser localUser);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsAppropriateTimeToDisplayUserAchievementNotification(global::RoR2.LocalUser localUser);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsAppropriateTimeToDisplayUserAchievementNotification(AchievementNotificationPanel.orig_IsAppropriateTimeToDisplayUserAchievementNotification orig, global::RoR2.LocalUser localUser);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DispatchAchievementNotification(global::UnityEngine.Canvas canvas, global::RoR2.AchievementDef achievementDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DispatchAchievementNotification(AchievementNotificationPanel.orig_DispatchAchievementNotification orig, global::UnityEngine.Canvas canvas, global::RoR2.AchievementDef achievementDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(AchievementNotificationPanel.orig_Init orig);

		/// <summary>
		/// hook_StaticFixedUpdate takes only orig, and a handler that calls orig more than once
		/// runs the original body more than once.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StaticFixedUpdate();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StaticFixedUpdate(AchievementNotificationPanel.orig_StaticFixedUpdate orig);
	}
}
