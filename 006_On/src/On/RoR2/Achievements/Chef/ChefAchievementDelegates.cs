/*
 * Declares delegate types for intercepting methods on RoR2 Chef achievement classes, one static
 * class per target class, nested the same way the targets are nested. For each target method there
 * is a hook_ delegate and at least one orig_-style delegate. The orig_-style delegate has the
 * target method's parameters, with the target instance first as self. The hook_ delegate takes
 * such an orig callback first, then the same self and arguments, and returns what the target
 * returns. A handler can therefore run the original by invoking orig with the arguments, or skip
 * it. Every delegate is marked EditorBrowsableState.Never, so editors leave it out of completion
 * lists while code can still name it.
 */
namespace On.RoR2.Achievements.Chef{
	/// <summary>
	/// Delegates for ActivateChefAchievement itself sit directly in this class, and those for its
	/// nested server-side class sit in the nested static class below. This keeps the two sets of
	/// OnInstall, OnUninstall and ctor delegates under separate names.
	/// </summary>
	public static class ActivateChefAchievement{
		/// <summary>
		/// In this class each target method has three delegates: a hook_ delegate, a private orig_
		/// delegate and a public public_orig_ delegate with the same signature. The hook_ delegates
		/// take the public_orig_ type as their callback.
		/// </summary>
		public static class ActivateChefServerAchievement{
			/// <summary>
			/// Shape for handlers on OnInstall. The handler gets the callback and the instance and
			/// returns nothing. Any work it does before or after invoking orig(self) runs around
			/// the original body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnInstall(public_orig_OnInstall orig, global::RoR2.Achievements.Chef.ActivateChefAchievement.ActivateChefServerAchievement self);
			/// <summary>
			/// OnRecipeComplete carries one extra argument, the Interactor. A handler that calls
			/// through should pass it to orig unchanged, or the original logic sees whatever value
			/// it substitutes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnRecipeComplete(public_orig_OnRecipeComplete orig, global::RoR2.Achievements.Chef.ActivateChefAchievement.ActivateChefServerAchievement self, global::RoR2.Interactor interactor);
			/// <summary>
			/// Same self-only shape as OnInstall, used for OnUninstall. Both sides take only the
			/// instance, so one handler pattern fits both.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnUninstall(public_orig_OnUninstall orig, global::RoR2.Achievements.Chef.ActivateChefAchievement.ActivateChefServerAchievement self);
			/// <summary>
			/// hook_ctor follows the same self-only shape. The instance is passed in already
			/// allocated, so a handler can read or set its state around the call to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(public_orig_ctor orig, global::RoR2.Achievements.Chef.ActivateChefAchievement.ActivateChefServerAchievement self);
			/// <summary>
			/// Private delegates cannot appear in a public delegate's signature: C# rejects that as
			/// inconsistent accessibility. That is why the public hook_OnInstall above uses
			/// public_orig_OnInstall, the public twin with an identical parameter list, rather than
			/// this type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private delegate void orig_OnInstall(global::RoR2.Achievements.Chef.ActivateChefAchievement.ActivateChefServerAchievement self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void public_orig_OnInstall(global::RoR2.Achievements.Chef.ActivateChefAchievement.ActivateChefServerAchievement self);
			/// <summary>
			/// Private counterpart of public_orig_OnRecipeComplete, with the same
			/// instance-plus-Interactor parameters.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private delegate void orig_OnRecipeComplete(global::RoR2.Achievements.Chef.ActivateChefAchievement.ActivateChefServerAchievement self, global::RoR2.Interactor interactor);
			/// <summary>
			/// Public callback type for OnRecipeComplete. A handler's orig argument has this type,
			/// so calling it takes the instance and the Interactor in that order.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void public_orig_OnRecipeComplete(global::RoR2.Achievements.Chef.ActivateChefAchievement.ActivateChefServerAchievement self, global::RoR2.Interactor interactor);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private delegate void orig_OnUninstall(global::RoR2.Achievements.Chef.ActivateChefAchievement.ActivateChefServerAchievement self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void public_orig_OnUninstall(global::RoR2.Achievements.Chef.ActivateChefAchievement.ActivateChefServerAchievement self);
			/// <summary>
			/// Private counterpart for ctor. Code outside this nested class uses public_orig_ctor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private delegate void orig_ctor(global::RoR2.Achievements.Chef.ActivateChefAchievement.ActivateChefServerAchievement self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void public_orig_ctor(global::RoR2.Achievements.Chef.ActivateChefAchievement.ActivateChefServerAchievement self);
		}
		/// <summary>
		/// At this level the orig_ delegates are public. The hook_ delegates can therefore
		/// reference them directly, and no public_orig_ twin exists here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Chef.ActivateChefAchievement self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.Chef.ActivateChefAchievement self);
		/// <summary>
		/// The only hook in this class that returns a value. A handler must return a bool, either
		/// the result of orig(self) or one it computes, for example by combining orig's result with
		/// an extra condition.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UserMeetsRequirements(orig_UserMeetsRequirements orig, global::RoR2.Achievements.Chef.ActivateChefAchievement self);
		/// <summary>
		/// Constructor hook for the outer achievement class. It is kept apart from the nested
		/// class's hook_ctor by the enclosing static class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Chef.ActivateChefAchievement self);
		/// <summary>
		/// Public callback type for OnInstall at this level. It is what hook_OnInstall hands to its
		/// handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnInstall(global::RoR2.Achievements.Chef.ActivateChefAchievement self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUninstall(global::RoR2.Achievements.Chef.ActivateChefAchievement self);
		/// <summary>
		/// Callback shape for UserMeetsRequirements. Invoking it returns the original bool for the
		/// given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_UserMeetsRequirements(global::RoR2.Achievements.Chef.ActivateChefAchievement self);
		/// <summary>
		/// Callback type passed to hook_ctor at this level. It takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.Chef.ActivateChefAchievement self);
	}
	public static partial class BurnMithrix{
		public static partial class BurnMithrixServerAchievement{
			/// <summary>
			/// Delegates for BurnMithrixServerAchievement follow the same three-per-method layout
			/// as the Chef server class. Hooks take public_orig_ callbacks, and private orig_
			/// delegates mirror them.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnInstall(public_orig_OnInstall orig, global::RoR2.Achievements.Chef.BurnMithrix.BurnMithrixServerAchievement self);
			/// <summary>
			/// OnServerDamageDealt receives a DamageReport. A handler that calls orig should pass
			/// the same report so the original sees the event it was raised for.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnServerDamageDealt(public_orig_OnServerDamageDealt orig, global::RoR2.Achievements.Chef.BurnMithrix.BurnMithrixServerAchievement self, global::RoR2.DamageReport report);
			/// <summary>
			/// Self-only shape for OnUninstall.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnUninstall(public_orig_OnUninstall orig, global::RoR2.Achievements.Chef.BurnMithrix.BurnMithrixServerAchievement self);
			/// <summary>
			/// Constructor hook for BurnMithrixServerAchievement. The instance arrives before orig
			/// runs the original body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(public_orig_ctor orig, global::RoR2.Achievements.Chef.BurnMithrix.BurnMithrixServerAchievement self);
			/// <summary>
			/// Private mirror of public_orig_OnInstall.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private delegate void orig_OnInstall(global::RoR2.Achievements.Chef.BurnMithrix.BurnMithrixServerAchievement self);
			/// <summary>
			/// Callback type handed to hook_OnInstall handlers.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void public_orig_OnInstall(global::RoR2.Achievements.Chef.BurnMithrix.BurnMithrixServerAchievement self);
			/// <summary>
			/// Private mirror of public_orig_OnServerDamageDealt, with the same
			/// instance-plus-report parameters.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private delegate void orig_OnServerDamageDealt(global::RoR2.Achievements.Chef.BurnMithrix.BurnMithrixServerAchievement self, global::RoR2.DamageReport report);
			/// <summary>
			/// Callback type handed to hook_OnServerDamageDealt handlers. It takes the instance
			/// then the DamageReport.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void public_orig_OnServerDamageDealt(global::RoR2.Achievements.Chef.BurnMithrix.BurnMithrixServerAchievement self, global::RoR2.DamageReport report);
			/// <summary>
			/// Private mirror of public_orig_OnUninstall.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private delegate void orig_OnUninstall(global::RoR2.Achievements.Chef.BurnMithrix.BurnMithrixServerAchievement self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void public_orig_OnUninstall(global::RoR2.Achievements.Chef.BurnMithrix.BurnMithrixServerAchievement self);
			/// <summary>
			/// Private mirror of public_orig_ctor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private delegate void orig_ctor(global::RoR2.Achievements.Chef.BurnMithrix.BurnMithrixServerAchievement self);
			/// <summary>
			/// Callback type handed to hook_ctor handlers.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void public_orig_ctor(global::RoR2.Achievements.Chef.BurnMithrix.BurnMithrixServerAchievement self);
		}
	}
	public static partial class ChefAlternateSpecialBarbecueBison{
		public static partial class ChefAlternateSpecialBarbecueBisonServer{
			/// <summary>
			/// This class declares only hook_ and public_orig_ delegates, with no private orig_
			/// ones. Handlers see the same callback types as in the other server classes.
			/// OnCharacterDeath passes a DamageReport named damageReport.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnCharacterDeath(public_orig_OnCharacterDeath orig, global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer self, global::RoR2.DamageReport damageReport);
			/// <summary>
			/// Self-only shape for OnInstall in this class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnInstall(public_orig_OnInstall orig, global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer self);
			/// <summary>
			/// Self-only shape for OnUninstall in this class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnUninstall(public_orig_OnUninstall orig, global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer self);
			/// <summary>
			/// Constructor hook for ChefAlternateSpecialBarbecueBisonServer.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(public_orig_ctor orig, global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer self);
			/// <summary>
			/// Callback type for OnCharacterDeath. It takes the instance then the DamageReport, and
			/// is what hook_OnCharacterDeath hands to handlers.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void public_orig_OnCharacterDeath(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer self, global::RoR2.DamageReport damageReport);
			/// <summary>
			/// Callback type handed to hook_OnInstall handlers here.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void public_orig_OnInstall(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void public_orig_OnUninstall(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer self);
			/// <summary>
			/// Callback type handed to hook_ctor handlers here.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void public_orig_ctor(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer self);
		}
	}
	public static partial class RolyPolyHitFiveAirEnemies{
		public static partial class RolyPolyHitFiveAirEnemiesServerAchievement{
			/// <summary>
			/// hitGroundInfo is passed by ref, so both the handler and orig work on the caller's
			/// variable rather than a copy. Changes the handler makes before calling orig are seen
			/// by the original, and changes orig makes are visible to the handler afterwards.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_CharacterMotor_onHitGroundAuthority(public_orig_CharacterMotor_onHitGroundAuthority orig, global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement self, ref global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);
			/// <summary>
			/// Returns a CharacterMotor. The handler's return value is the result for this call, so
			/// it may pass orig's result through or replace it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::RoR2.CharacterMotor hook_GetCharacterMotor(public_orig_GetCharacterMotor orig, global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement self);
			/// <summary>
			/// Returns ChefController from the global namespace, not from RoR2. The handler must
			/// supply that value, typically from orig(self).
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::ChefController hook_GetChefController(public_orig_GetChefController orig, global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement self);
			/// <summary>
			/// Same instance-plus-DamageReport shape as OnServerDamageDealt in BurnMithrix, here
			/// for GlobalEventManager_onServerDamageDealt.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GlobalEventManager_onServerDamageDealt(public_orig_GlobalEventManager_onServerDamageDealt orig, global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement self, global::RoR2.DamageReport report);
			/// <summary>
			/// Self-only shape for OnInstall in this class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnInstall(public_orig_OnInstall orig, global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement self);
			/// <summary>
			/// Self-only shape for OnUninstall in this class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnUninstall(public_orig_OnUninstall orig, global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement self);
			/// <summary>
			/// Takes the victim's CharacterBody and returns a bool. A handler can return orig's
			/// answer or its own, for example true to treat a grounded victim as airborne.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_VictimInAir(public_orig_VictimInAir orig, global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement self, global::RoR2.CharacterBody victimBody);
			/// <summary>
			/// Constructor hook for RolyPolyHitFiveAirEnemiesServerAchievement.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(public_orig_ctor orig, global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement self);
			/// <summary>
			/// Private mirror of the ref-taking callback. The ref modifier must match exactly
			/// between twin delegates, since a by-value parameter would give a different signature.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private delegate void orig_CharacterMotor_onHitGroundAuthority(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement self, ref global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);
			/// <summary>
			/// Callback type for CharacterMotor_onHitGroundAuthority. The caller must pass a
			/// variable with ref, not a value.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void public_orig_CharacterMotor_onHitGroundAuthority(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement self, ref global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);
			/// <summary>
			/// Private mirror of public_orig_GetCharacterMotor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private delegate global::RoR2.CharacterMotor orig_GetCharacterMotor(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement self);
			/// <summary>
			/// Callback type returning the CharacterMotor from the original method.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::RoR2.CharacterMotor public_orig_GetCharacterMotor(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement self);
			/// <summary>
			/// Private mirror of public_orig_GetChefController.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private delegate global::ChefController orig_GetChefController(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement self);
			/// <summary>
			/// Callback type returning the ChefController from the original method.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::ChefController public_orig_GetChefController(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement self);
			/// <summary>
			/// Private mirror of public_orig_GlobalEventManager_onServerDamageDealt.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private delegate void orig_GlobalEventManager_onServerDamageDealt(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement self, global::RoR2.DamageReport report);
			/// <summary>
			/// Callback type taking the instance then the DamageReport.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void public_orig_GlobalEventManager_onServerDamageDealt(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement self, global::RoR2.DamageReport report);
			/// <summary>
			/// Private mirror of public_orig_OnInstall.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private delegate void orig_OnInstall(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void public_orig_OnInstall(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement self);
			/// <summary>
			/// Private mirror of public_orig_OnUninstall.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private delegate void orig_OnUninstall(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void public_orig_OnUninstall(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement self);
			/// <summary>
			/// Private mirror of public_orig_VictimInAir, with the same CharacterBody parameter and
			/// bool result.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private delegate bool orig_VictimInAir(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement self, global::RoR2.CharacterBody victimBody);
			/// <summary>
			/// Callback type handed to hook_VictimInAir handlers. Invoking it yields the original
			/// verdict for the given victim.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool public_orig_VictimInAir(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement self, global::RoR2.CharacterBody victimBody);
			/// <summary>
			/// Private mirror of public_orig_ctor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private delegate void orig_ctor(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement self);
			/// <summary>
			/// Callback type handed to hook_ctor handlers in this class. It takes only the
			/// instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void public_orig_ctor(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement self);
		}
	}
}
namespace On.RoR2.Achievements.Commando{
}
