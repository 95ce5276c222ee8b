namespace On
{
	namespace RoR2
	{
		/// <summary>
		/// Each hook_ delegate takes its matching orig_ delegate as its first parameter, followed
		/// by the same parameters as the orig_ delegate. The two halves of a pair must keep
		/// identical parameter lists and return types, or a handler will no longer line up with the
		/// method it wraps.
		/// </summary>
		public static class GeodeController
		{
			/// <summary>
			/// EditorBrowsableState.Never hides these delegates from code completion in editors
			/// that honour the attribute. They can still be named and used in code.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetContextString(orig_GetContextString orig, global::RoR2.GeodeController self, global::RoR2.Interactor activator);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetDisplayName(orig_GetDisplayName orig, global::RoR2.GeodeController self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::RoR2.GeodeController self, global::RoR2.Interactor activator);

			/// <summary>
			/// The int returned here is the channel number used for this component's network
			/// traffic. A handler that changes it must return a channel that exists in the network
			/// configuration.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_GetNetworkChannel(orig_GetNetworkChannel orig, global::RoR2.GeodeController self);

			/// <summary>
			/// Under the Unity Multiplayer HLAPI, initialState is true for the first full snapshot
			/// and false for later updates. A handler that reads from the reader must read exactly
			/// what the matching OnSerialize wrote, in the same order and for the same state.
			/// Otherwise the stream goes out of step for every field read after it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.GeodeController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.GeodeController self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.GeodeController self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.GeodeController self, global::RoR2.Interactor activator);

			/// <summary>
			/// Under the HLAPI, the bool result reports whether anything was written. forceAll is
			/// true when a complete state must be written rather than only what changed. Returning
			/// false after writing, or true without writing, breaks the pairing with OnDeserialize.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.GeodeController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

			/// <summary>
			/// Wrapping this lets a handler run code around the original's client setup step for
			/// this component.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.GeodeController self);

			/// <summary>
			/// activeState is passed straight to the original. A handler can change it or skip the
			/// call to keep the node in its current state.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetAvailable(orig_SetAvailable orig, global::RoR2.GeodeController self, bool activeState);

			/// <summary>
			/// A true result skips the spherecast for interaction with this activator. The
			/// activator can be null only if callers pass null, which cannot be seen here.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.GeodeController self, global::RoR2.Interactor activator);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ShouldProximityHighlight(orig_ShouldProximityHighlight orig, global::RoR2.GeodeController self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::RoR2.GeodeController self);

			/// <summary>
			/// Despite its name, this method returns nothing. Hooking it only wraps whatever the
			/// original does.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.GeodeController self);

			/// <summary>
			/// hook_ctor wraps the parameterless constructor. Fields set by initializers exist only
			/// after orig(self) returns, so a handler must not read them before that call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.GeodeController self);

			/// <summary>
			/// The orig_ delegates have the same shape as the wrapped methods. Each one takes the
			/// instance first and then the method's own parameters.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetContextString(global::RoR2.GeodeController self, global::RoR2.Interactor activator);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetDisplayName(global::RoR2.GeodeController self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.GeodeController self, global::RoR2.Interactor activator);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_GetNetworkChannel(global::RoR2.GeodeController self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnDeserialize(global::RoR2.GeodeController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnDisable(global::RoR2.GeodeController self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnEnable(global::RoR2.GeodeController self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnInteractionBegin(global::RoR2.GeodeController self, global::RoR2.Interactor activator);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_OnSerialize(global::RoR2.GeodeController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_PreStartClient(global::RoR2.GeodeController self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SetAvailable(global::RoR2.GeodeController self, bool activeState);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.GeodeController self, global::RoR2.Interactor activator);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_ShouldProximityHighlight(global::RoR2.GeodeController self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_ShouldShowOnScanner(global::RoR2.GeodeController self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_UNetVersion(global::RoR2.GeodeController self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.GeodeController self);
		}
		/// <summary>
		/// This class only declares hook and orig delegates with no extra parameters, so handlers
		/// can act solely through self.
		/// </summary>
		public static class GeodeSecretMissionController
		{
			/// <summary>
			/// A handler that skips orig here stops the mission from advancing for that call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_AdvanceGeodeSecretMission(orig_AdvanceGeodeSecretMission orig, global::RoR2.GeodeSecretMissionController self);

			/// <summary>
			/// This returns void, so a handler can only act through side effects. It cannot report
			/// its decision back to the caller.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_CheckIfRewardShouldBeGranted(orig_CheckIfRewardShouldBeGranted orig, global::RoR2.GeodeSecretMissionController self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.GeodeSecretMissionController self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_AdvanceGeodeSecretMission(global::RoR2.GeodeSecretMissionController self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_CheckIfRewardShouldBeGranted(global::RoR2.GeodeSecretMissionController self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.GeodeSecretMissionController self);
		}
		/// <summary>
		/// Delegates for the automatic weapon. Targeting, line of sight, hit checks and damage can
		/// each be overridden on their own.
		/// </summary>
		public static class GhostGunController
		{
			/// <summary>
			/// The float returned here is used as the damage value. A handler can scale the result
			/// of orig, for example orig(self) * 2f.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate float hook_CalcDamage(orig_CalcDamage orig, global::RoR2.GhostGunController self);

			/// <summary>
			/// damageReport describes the damage event being checked for a kill. It is passed on
			/// unchanged unless the handler replaces it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_CheckForKill(orig_CheckForKill orig, global::RoR2.GhostGunController self, global::RoR2.DamageReport damageReport);

			/// <summary>
			/// Returning null from a handler means no target is chosen, if the caller treats null
			/// that way.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::UnityEngine.GameObject hook_FindTarget(orig_FindTarget orig, global::RoR2.GhostGunController self);

			/// <summary>
			/// origin and aimDirection are Vector3 values, so they are copied on every call.
			/// Changing them inside a handler affects only what is passed on to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Fire(orig_Fire orig, global::RoR2.GhostGunController self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 aimDirection);

			/// <summary>
			/// FixedUpdate runs on Unity's fixed timestep. Heavy work in a handler here is repeated
			/// every physics step.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.GhostGunController self);

			/// <summary>
			/// HasLoS and WillHit both take the target GameObject. Overriding only one of them can
			/// let the two checks disagree about the same target.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_HasLoS(orig_HasLoS orig, global::RoR2.GhostGunController self, global::UnityEngine.GameObject target);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Start(orig_Start orig, global::RoR2.GhostGunController self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_WillHit(orig_WillHit orig, global::RoR2.GhostGunController self, global::UnityEngine.GameObject target);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.GhostGunController self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate float orig_CalcDamage(global::RoR2.GhostGunController self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_CheckForKill(global::RoR2.GhostGunController self, global::RoR2.DamageReport damageReport);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::UnityEngine.GameObject orig_FindTarget(global::RoR2.GhostGunController self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Fire(global::RoR2.GhostGunController self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 aimDirection);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_FixedUpdate(global::RoR2.GhostGunController self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_HasLoS(global::RoR2.GhostGunController self, global::UnityEngine.GameObject target);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Start(global::RoR2.GhostGunController self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_WillHit(global::RoR2.GhostGunController self, global::UnityEngine.GameObject target);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.GhostGunController self);
		}
		/// <summary>
		/// Only Start and the constructor can be wrapped here. Any item granting that happens in
		/// Start is skipped if a handler does not call orig.
		/// </summary>
		public static class GivePickupsOnStart
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Start(orig_Start orig, global::RoR2.GivePickupsOnStart self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.GivePickupsOnStart self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Start(global::RoR2.GivePickupsOnStart self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.GivePickupsOnStart self);
		}
		/// <summary>
		/// Update runs once per frame. UpdateGlasses is a separate method, so hooking one does not
		/// affect calls to the other.
		/// </summary>
		public static class GlassesSize
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Start(orig_Start orig, global::RoR2.GlassesSize self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Update(orig_Update orig, global::RoR2.GlassesSize self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_UpdateGlasses(orig_UpdateGlasses orig, global::RoR2.GlassesSize self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.GlassesSize self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Start(global::RoR2.GlassesSize self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Update(global::RoR2.GlassesSize self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_UpdateGlasses(global::RoR2.GlassesSize self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.GlassesSize self);
		}
		public static class GlobalDeathRewards
		{
			/// <summary>
			/// This receives the damageReport for a character death. Any reward logic in the
			/// original runs only when orig is called.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnCharacterDeathGlobal(orig_OnCharacterDeathGlobal orig, global::RoR2.GlobalDeathRewards self, global::RoR2.DamageReport damageReport);

			/// <summary>
			/// OnEnable and OnDisable are wrapped separately. If the original pairs subscribe and
			/// unsubscribe steps across them, a handler that skips orig in only one of the two
			/// leaves them unbalanced.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.GlobalDeathRewards self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.GlobalDeathRewards self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Start(orig_Start orig, global::RoR2.GlobalDeathRewards self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.GlobalDeathRewards self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnCharacterDeathGlobal(global::RoR2.GlobalDeathRewards self, global::RoR2.DamageReport damageReport);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnDisable(global::RoR2.GlobalDeathRewards self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnEnable(global::RoR2.GlobalDeathRewards self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Start(global::RoR2.GlobalDeathRewards self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.GlobalDeathRewards self);
		}
	}
}
