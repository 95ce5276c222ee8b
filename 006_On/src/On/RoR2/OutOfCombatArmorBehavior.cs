namespace On.RoR2 {
	#pragma warning disable 1591
	/// <summary>
	/// Holds the hook delegates and events for the game's OutOfCombatArmorBehavior. Each hook_
	/// delegate takes orig first and then the target's own parameters, in the same order.
	/// </summary>
	public static class OutOfCombatArmorBehavior {
		/// <see cref="global::RoR2.OutOfCombatArmorBehavior.FixedUpdate"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.RoR2.OutOfCombatArmorBehavior.orig_FixedUpdate orig, global::RoR2.OutOfCombatArmorBehavior self);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutOfCombatArmorBehavior.FixedUpdate"/> UnityEngine.MonoBehaviour function is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OutOfCombatArmorBehavior.hook_FixedUpdate" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example"/> on how to use hooks properly</example>
		public static event hook_FixedUpdate FixedUpdate;
		/// <see cref="global::RoR2.OutOfCombatArmorBehavior.OnDisable"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(global::On.RoR2.OutOfCombatArmorBehavior.orig_OnDisable orig, global::RoR2.OutOfCombatArmorBehavior self);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutOfCombatArmorBehavior.OnDisable"/> UnityEngine.MonoBehaviour function is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OutOfCombatArmorBehavior.hook_OnDisable" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example"/> on how to use hooks properly</example>
		public static event hook_OnDisable OnDisable;
		/// <see cref="global::RoR2.OutOfCombatArmorBehavior.SetProvidingBuff"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetProvidingBuff(global::On.RoR2.OutOfCombatArmorBehavior.orig_SetProvidingBuff orig, global::RoR2.OutOfCombatArmorBehavior self, bool shouldProvideBuff);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutOfCombatArmorBehavior.SetProvidingBuff"/> is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OutOfCombatArmorBehavior.hook_SetProvidingBuff" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
		public static event hook_SetProvidingBuff SetProvidingBuff;
		/// <see cref="global::RoR2.OutOfCombatArmorBehavior..ctor"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.OutOfCombatArmorBehavior.orig_ctor orig, global::RoR2.OutOfCombatArmorBehavior self);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutOfCombatArmorBehavior..ctor"/> is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OutOfCombatArmorBehavior.hook_ctor" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
		public static event hook_ctor ctor;
		/// <summary>
		/// This delegate stands for the game's FixedUpdate on this behaviour, called once per
		/// physics tick.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.OutOfCombatArmorBehavior self);
		/// <summary>
		/// This delegate stands for OnDisable. Unity calls it when the component or its object is
		/// turned off, so state a handler sets elsewhere may need to be cleared here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.OutOfCombatArmorBehavior self);
		/// <summary>
		/// A handler receives shouldProvideBuff and may pass a different bool on to orig. What orig
		/// receives is what decides the outcome, not the value the caller sent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetProvidingBuff(global::RoR2.OutOfCombatArmorBehavior self, bool shouldProvideBuff);
		/// <summary>
		/// This delegate stands for the constructor and takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.OutOfCombatArmorBehavior self);
	}
}
