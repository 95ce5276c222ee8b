/*
 * Exposes methods of RoR2.HealBeamController as static events whose subscribers are MonoMod IL
 * manipulators. Adding a handler finds the target method by reflection, using its name, binding
 * flags and exact parameter types. It then passes that method and the handler to
 * HookEndpointManager.Modify, so the handler can rewrite the method's IL. Removing a handler
 * repeats the same lookup and passes the result with the delegate to Unmodify. No state is kept in
 * this class; all bookkeeping for added handlers lives in HookEndpointManager.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.RoR2 {
	/// <summary>
	/// The class has no fields and no caching. Each add or remove accessor performs its own
	/// reflection lookup every time it runs, so nothing links one subscription to another inside
	/// this class.
	/// </summary>
	public static class HealBeamController {
		/// <summary>
		/// Awake takes no parameters, so the lookup passes an empty Type array. Together with
		/// Instance in the flags, this matches only a parameterless instance method named Awake. If
		/// no such method exists, GetMethod returns null.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Awake {
			// The generic argument is the On.RoR2.HealBeamController delegate type declared for
			// the same method. What Modify acts on is the MethodBase found here and the
			// manipulator passed in as value.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HealBeamController.hook_Awake>(typeof(global::RoR2.HealBeamController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			// This lookup must stay identical to the one in add. Otherwise removal would name a
			// different method from the one that was modified.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HealBeamController.hook_Awake>(typeof(global::RoR2.HealBeamController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
		}

		/// <summary>
		/// Including both Public and NonPublic in the flags makes the lookup independent of the
		/// method's access modifier. Only the name, the instance-or-static choice and the parameter
		/// list decide the match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnStartClient {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HealBeamController.hook_OnStartClient>(typeof(global::RoR2.HealBeamController).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HealBeamController.hook_OnStartClient>(typeof(global::RoR2.HealBeamController).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
		}

		/// <summary>
		/// The remove accessor resolves the MethodBase again rather than reusing the one found in
		/// add. Both calls must therefore resolve to the same method for Unmodify to find what
		/// Modify registered.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnDestroy {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HealBeamController.hook_OnDestroy>(typeof(global::RoR2.HealBeamController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HealBeamController.hook_OnDestroy>(typeof(global::RoR2.HealBeamController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
		}

		/// <summary>
		/// Same parameterless instance lookup as Awake, here for OnEnable. The empty Type array
		/// excludes any overload of that name that takes arguments.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HealBeamController.hook_OnEnable>(typeof(global::RoR2.HealBeamController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HealBeamController.hook_OnEnable>(typeof(global::RoR2.HealBeamController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
		}

		/// <summary>
		/// OnDisable is resolved the same way. The handler added here goes to Modify together with
		/// that MethodBase.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HealBeamController.hook_OnDisable>(typeof(global::RoR2.HealBeamController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HealBeamController.hook_OnDisable>(typeof(global::RoR2.HealBeamController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
		}

		/// <summary>
		/// LateUpdate uses the parameterless instance lookup. An overload with parameters would not
		/// match the empty Type array.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator LateUpdate {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HealBeamController.hook_LateUpdate>(typeof(global::RoR2.HealBeamController).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HealBeamController.hook_LateUpdate>(typeof(global::RoR2.HealBeamController).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
		}

		/// <summary>
		/// The Type array holds exactly one entry, RoR2.HurtBoxReference, so only an OnSyncTarget
		/// overload taking that single parameter matches. For example, an overload with no
		/// parameters, or one taking a HurtBoxReference plus a second argument, would not be
		/// selected.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnSyncTarget {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HealBeamController.hook_OnSyncTarget>(typeof(global::RoR2.HealBeamController).GetMethod("OnSyncTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBoxReference)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HealBeamController.hook_OnSyncTarget>(typeof(global::RoR2.HealBeamController).GetMethod("OnSyncTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBoxReference)}, null), value);
		}

		/// <summary>
		/// FixedUpdate is looked up as a parameterless instance method, in the same way as the
		/// other per-frame methods above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HealBeamController.hook_FixedUpdate>(typeof(global::RoR2.HealBeamController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HealBeamController.hook_FixedUpdate>(typeof(global::RoR2.HealBeamController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
		}

		/// <summary>
		/// FixedUpdateServer uses the same parameterless instance lookup. Its name is matched
		/// exactly, so FixedUpdate and FixedUpdateServer resolve to different methods.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdateServer {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HealBeamController.hook_FixedUpdateServer>(typeof(global::RoR2.HealBeamController).GetMethod("FixedUpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HealBeamController.hook_FixedUpdateServer>(typeof(global::RoR2.HealBeamController).GetMethod("FixedUpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
		}

		/// <summary>
		/// OnTickServer is a parameterless instance lookup. Handlers added here go only to that
		/// method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnTickServer {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HealBeamController.hook_OnTickServer>(typeof(global::RoR2.HealBeamController).GetMethod("OnTickServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HealBeamController.hook_OnTickServer>(typeof(global::RoR2.HealBeamController).GetMethod("OnTickServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
		}

		/// <summary>
		/// UpdateCachedHurtBox is resolved with the empty Type array and Instance flags, in the
		/// same way as Awake.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UpdateCachedHurtBox {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HealBeamController.hook_UpdateCachedHurtBox>(typeof(global::RoR2.HealBeamController).GetMethod("UpdateCachedHurtBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HealBeamController.hook_UpdateCachedHurtBox>(typeof(global::RoR2.HealBeamController).GetMethod("UpdateCachedHurtBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
		}

		/// <summary>
		/// This is the first of two HealBeamAlreadyExists overloads, so the event name adds the
		/// parameter types to keep the two events apart. The flags use Static instead of Instance,
		/// because an Instance lookup would return null for a static method. The Type array
		/// (GameObject, HurtBox) chooses this overload. A lookup by name alone would throw
		/// AmbiguousMatchException, because two overloads share the name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator HealBeamAlreadyExists_GameObject_HurtBox {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HealBeamController.hook_HealBeamAlreadyExists_GameObject_HurtBox>(typeof(global::RoR2.HealBeamController).GetMethod("HealBeamAlreadyExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::RoR2.HurtBox)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HealBeamController.hook_HealBeamAlreadyExists_GameObject_HurtBox>(typeof(global::RoR2.HealBeamController).GetMethod("HealBeamAlreadyExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::RoR2.HurtBox)}, null), value);
		}

		/// <summary>
		/// This is the second overload, taking (GameObject, HealthComponent). It uses the same name
		/// and Static flags as the event above, and only the second Type entry differs. If the two
		/// arrays were swapped, each event would modify the other's method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator HealBeamAlreadyExists_GameObject_HealthComponent {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HealBeamController.hook_HealBeamAlreadyExists_GameObject_HealthComponent>(typeof(global::RoR2.HealBeamController).GetMethod("HealBeamAlreadyExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::RoR2.HealthComponent)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HealBeamController.hook_HealBeamAlreadyExists_GameObject_HealthComponent>(typeof(global::RoR2.HealBeamController).GetMethod("HealBeamAlreadyExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::RoR2.HealthComponent)}, null), value);
		}

		/// <summary>
		/// GetHealBeamCountForOwner is found as a static method taking a single GameObject. The
		/// Static flag and the one-entry Type array must both match for GetMethod to return it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetHealBeamCountForOwner {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HealBeamController.hook_GetHealBeamCountForOwner>(typeof(global::RoR2.HealBeamController).GetMethod("GetHealBeamCountForOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HealBeamController.hook_GetHealBeamCountForOwner>(typeof(global::RoR2.HealBeamController).GetMethod("GetHealBeamCountForOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject)}, null), value);
		}

		/// <summary>
		/// UpdateHealBeamVisuals is resolved as a parameterless instance method. Its add and remove
		/// lookups are identical, as removal requires.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UpdateHealBeamVisuals {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HealBeamController.hook_UpdateHealBeamVisuals>(typeof(global::RoR2.HealBeamController).GetMethod("UpdateHealBeamVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HealBeamController.hook_UpdateHealBeamVisuals>(typeof(global::RoR2.HealBeamController).GetMethod("UpdateHealBeamVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
		}

		/// <summary>
		/// BreakServer uses the parameterless instance lookup. Handlers added here rewrite only
		/// that method's IL.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BreakServer {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HealBeamController.hook_BreakServer>(typeof(global::RoR2.HealBeamController).GetMethod("BreakServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HealBeamController.hook_BreakServer>(typeof(global::RoR2.HealBeamController).GetMethod("BreakServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
		}

		/// <summary>
		/// This lookup uses GetConstructor, since GetMethod does not return constructors. The empty
		/// Type array with Instance selects the parameterless instance constructor, so a
		/// manipulator added here rewrites the constructor body.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HealBeamController.hook_ctor>(typeof(global::RoR2.HealBeamController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HealBeamController.hook_ctor>(typeof(global::RoR2.HealBeamController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
		}

		/// <summary>
		/// UNetVersion is looked up as a parameterless instance method, following the same pattern
		/// as the lifecycle methods.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UNetVersion {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HealBeamController.hook_UNetVersion>(typeof(global::RoR2.HealBeamController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HealBeamController.hook_UNetVersion>(typeof(global::RoR2.HealBeamController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
		}

		/// <summary>
		/// OnSerialize matches only the overload taking (NetworkWriter, bool), in that order.
		/// Reordering the Type array would make GetMethod look for a different signature.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnSerialize {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HealBeamController.hook_OnSerialize>(typeof(global::RoR2.HealBeamController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HealBeamController.hook_OnSerialize>(typeof(global::RoR2.HealBeamController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
		}

		/// <summary>
		/// OnDeserialize mirrors OnSerialize, with NetworkReader in place of NetworkWriter and the
		/// bool second. Both entries must match the declared parameter order.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HealBeamController.hook_OnDeserialize>(typeof(global::RoR2.HealBeamController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HealBeamController.hook_OnDeserialize>(typeof(global::RoR2.HealBeamController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
		}

		/// <summary>
		/// PreStartClient is resolved as a parameterless instance method. As with every event here,
		/// the delegate used for removal is passed to Unmodify, so it should be the same instance
		/// that was added.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PreStartClient {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HealBeamController.hook_PreStartClient>(typeof(global::RoR2.HealBeamController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HealBeamController.hook_PreStartClient>(typeof(global::RoR2.HealBeamController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
		}
	}
}
