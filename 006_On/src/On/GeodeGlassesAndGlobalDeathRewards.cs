/*
 * Declares paired delegate types for methods on three game classes, grouped in nested static
 * classes named after them. Each orig_ delegate has the shape of a target instance method: void,
 * with the instance passed explicitly as self plus any original arguments. Each hook_ delegate
 * takes the matching orig_ delegate first and then the same arguments, so a handler of that type
 * can run code before or after calling through to orig, or replace the call. The types hold no
 * state and no logic.
 */
namespace On
{
	namespace RoR2
	{
		/// <summary>
		/// Delegates for three members of the geode mission controller: two methods and the
		/// constructor, each as a hook_ and orig_ pair.
		/// </summary>
		public static class GeodeSecretMissionController
		{
			/// <summary>
			/// The attribute hides the delegate from editor member lists, so it stays usable but
			/// does not appear in code completion. Every delegate in these classes carries the same
			/// attribute.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_AdvanceGeodeSecretMission(orig_AdvanceGeodeSecretMission orig, global::RoR2.GeodeSecretMissionController self);

			/// <summary>
			/// Same shape as the pair above. The hook receives orig and self and passes self back
			/// when it calls through.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_CheckIfRewardShouldBeGranted(orig_CheckIfRewardShouldBeGranted orig, global::RoR2.GeodeSecretMissionController self);

			/// <summary>
			/// The constructor is modelled as a void method on an already existing self, so the
			/// orig_ctor form takes only the instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.GeodeSecretMissionController self);

			/// <summary>
			/// Target shape for AdvanceGeodeSecretMission: it takes no arguments beyond the
			/// instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_AdvanceGeodeSecretMission(global::RoR2.GeodeSecretMissionController self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_CheckIfRewardShouldBeGranted(global::RoR2.GeodeSecretMissionController self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.GeodeSecretMissionController self);
		}
		/// <summary>
		/// Four hook and orig pairs for the glasses size component: Start, Update, UpdateGlasses
		/// and the constructor.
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
		/// <summary>
		/// Five pairs for the global death rewards component. OnCharacterDeathGlobal is the only
		/// delegate in these classes with an argument beyond self.
		/// </summary>
		public static class GlobalDeathRewards
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnCharacterDeathGlobal(orig_OnCharacterDeathGlobal orig, global::RoR2.GlobalDeathRewards self, global::RoR2.DamageReport damageReport);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.GlobalDeathRewards self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.GlobalDeathRewards self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Start(orig_Start orig, global::RoR2.GlobalDeathRewards self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.GlobalDeathRewards self);

			/// <summary>
			/// The argument order is fixed: self first, then damageReport. It matches the hook form
			/// minus its leading orig parameter.
			/// </summary>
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
