namespace On.RoR2 {
	#pragma warning disable 1591
	/// <summary>
	/// Holds the hook delegates and events for OutsideInteractableLocker, plus nested classes for
	/// its comparer and LockInfo types. The lock and unlock hooks come in matching pairs for
	/// purchasables and Lemurian eggs.
	/// </summary>
	public static class OutsideInteractableLocker {
		/// <see cref="global::RoR2.OutsideInteractableLocker.Awake"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.RoR2.OutsideInteractableLocker.orig_Awake orig, global::RoR2.OutsideInteractableLocker self);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutsideInteractableLocker.Awake"/> UnityEngine.MonoBehaviour function is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OutsideInteractableLocker.hook_Awake" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example"/> on how to use hooks properly</example>
		public static event hook_Awake Awake;
		/// <see cref="global::RoR2.OutsideInteractableLocker.ChestLockCoroutine"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_ChestLockCoroutine(global::On.RoR2.OutsideInteractableLocker.orig_ChestLockCoroutine orig, global::RoR2.OutsideInteractableLocker self);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutsideInteractableLocker.ChestLockCoroutine"/> is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OutsideInteractableLocker.hook_ChestLockCoroutine" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
		public static event hook_ChestLockCoroutine ChestLockCoroutine;
		/// <see cref="global::RoR2.OutsideInteractableLocker.FixedUpdate"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.RoR2.OutsideInteractableLocker.orig_FixedUpdate orig, global::RoR2.OutsideInteractableLocker self);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutsideInteractableLocker.FixedUpdate"/> UnityEngine.MonoBehaviour function is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OutsideInteractableLocker.hook_FixedUpdate" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example"/> on how to use hooks properly</example>
		public static event hook_FixedUpdate FixedUpdate;
		/// <see cref="global::RoR2.OutsideInteractableLocker.LockLemurianEgg"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LockLemurianEgg(global::On.RoR2.OutsideInteractableLocker.orig_LockLemurianEgg orig, global::RoR2.OutsideInteractableLocker self, global::RoR2.CharacterAI.LemurianEggController egg);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutsideInteractableLocker.LockLemurianEgg"/> is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OutsideInteractableLocker.hook_LockLemurianEgg" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
		public static event hook_LockLemurianEgg LockLemurianEgg;
		/// <see cref="global::RoR2.OutsideInteractableLocker.LockPurchasable"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LockPurchasable(global::On.RoR2.OutsideInteractableLocker.orig_LockPurchasable orig, global::RoR2.OutsideInteractableLocker self, global::RoR2.PurchaseInteraction purchaseInteraction);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutsideInteractableLocker.LockPurchasable"/> is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OutsideInteractableLocker.hook_LockPurchasable" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
		public static event hook_LockPurchasable LockPurchasable;
		/// <see cref="global::RoR2.OutsideInteractableLocker.OnDisable"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(global::On.RoR2.OutsideInteractableLocker.orig_OnDisable orig, global::RoR2.OutsideInteractableLocker self);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutsideInteractableLocker.OnDisable"/> UnityEngine.MonoBehaviour function is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OutsideInteractableLocker.hook_OnDisable" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example"/> on how to use hooks properly</example>
		public static event hook_OnDisable OnDisable;
		/// <see cref="global::RoR2.OutsideInteractableLocker.OnEnable"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(global::On.RoR2.OutsideInteractableLocker.orig_OnEnable orig, global::RoR2.OutsideInteractableLocker self);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutsideInteractableLocker.OnEnable"/> UnityEngine.MonoBehaviour function is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OutsideInteractableLocker.hook_OnEnable" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example"/> on how to use hooks properly</example>
		public static event hook_OnEnable OnEnable;
		/// <see cref="global::RoR2.OutsideInteractableLocker.UnlockAll"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnlockAll(global::On.RoR2.OutsideInteractableLocker.orig_UnlockAll orig, global::RoR2.OutsideInteractableLocker self);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutsideInteractableLocker.UnlockAll"/> is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OutsideInteractableLocker.hook_UnlockAll" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
		public static event hook_UnlockAll UnlockAll;
		/// <see cref="global::RoR2.OutsideInteractableLocker.UnlockLemurianEgg"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnlockLemurianEgg(global::On.RoR2.OutsideInteractableLocker.orig_UnlockLemurianEgg orig, global::RoR2.OutsideInteractableLocker self, global::RoR2.CharacterAI.LemurianEggController egg);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutsideInteractableLocker.UnlockLemurianEgg"/> is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OutsideInteractableLocker.hook_UnlockLemurianEgg" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
		public static event hook_UnlockLemurianEgg UnlockLemurianEgg;
		/// <see cref="global::RoR2.OutsideInteractableLocker.UnlockPurchasable"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnlockPurchasable(global::On.RoR2.OutsideInteractableLocker.orig_UnlockPurchasable orig, global::RoR2.OutsideInteractableLocker self, global::RoR2.PurchaseInteraction purchaseInteraction);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutsideInteractableLocker.UnlockPurchasable"/> is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OutsideInteractableLocker.hook_UnlockPurchasable" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
		public static event hook_UnlockPurchasable UnlockPurchasable;
		/// <see cref="global::RoR2.OutsideInteractableLocker..ctor"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.OutsideInteractableLocker.orig_ctor orig, global::RoR2.OutsideInteractableLocker self);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutsideInteractableLocker..ctor"/> is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OutsideInteractableLocker.hook_ctor" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
		public static event hook_ctor ctor;
		/// <summary>
		/// This delegate stands for Awake, which takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.OutsideInteractableLocker self);
		/// <summary>
		/// This delegate returns an IEnumerator, so a handler must return one too. If the game
		/// method is an iterator, calling orig only creates the enumerator, and none of its body
		/// runs until that enumerator is iterated. A handler can wrap the enumerator or replace it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_ChestLockCoroutine(global::RoR2.OutsideInteractableLocker self);
		/// <summary>
		/// This delegate stands for FixedUpdate, called once per physics tick.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.OutsideInteractableLocker self);
		/// <summary>
		/// This delegate stands for LockLemurianEgg. It is paired with UnlockLemurianEgg, so a
		/// handler that blocks one side may leave an egg locked or unlocked with nothing to reverse
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LockLemurianEgg(global::RoR2.OutsideInteractableLocker self, global::RoR2.CharacterAI.LemurianEggController egg);
		/// <summary>
		/// This delegate stands for LockPurchasable. It is paired with UnlockPurchasable, and the
		/// same balance between the two applies.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LockPurchasable(global::RoR2.OutsideInteractableLocker self, global::RoR2.PurchaseInteraction purchaseInteraction);
		/// <summary>
		/// This delegate stands for OnDisable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.OutsideInteractableLocker self);
		/// <summary>
		/// This delegate stands for OnEnable, which can run each time the component is turned on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.OutsideInteractableLocker self);
		/// <summary>
		/// This delegate stands for UnlockAll, which takes no arguments beyond the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnlockAll(global::RoR2.OutsideInteractableLocker self);
		/// <summary>
		/// This delegate stands for UnlockLemurianEgg and takes the same egg type as
		/// LockLemurianEgg.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnlockLemurianEgg(global::RoR2.OutsideInteractableLocker self, global::RoR2.CharacterAI.LemurianEggController egg);
		/// <summary>
		/// This delegate stands for UnlockPurchasable and takes the same PurchaseInteraction type
		/// as LockPurchasable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnlockPurchasable(global::RoR2.OutsideInteractableLocker self, global::RoR2.PurchaseInteraction purchaseInteraction);
		/// <summary>
		/// This delegate stands for the constructor and takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.OutsideInteractableLocker self);
		/// <summary>
		/// Mirrors the game's nested CandidateDistanceCompararer type, with the name spelled
		/// exactly as the game spells it.
		/// </summary>
		public static class CandidateDistanceCompararer {
			/// <see cref="global::RoR2.OutsideInteractableLocker/CandidateDistanceCompararer.Compare"/>
			/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_Compare(global::On.RoR2.OutsideInteractableLocker.CandidateDistanceCompararer.orig_Compare orig, ref global::RoR2.OutsideInteractableLocker.CandidateDistanceCompararer self, global::RoR2.OutsideInteractableLocker.Candidate a, global::RoR2.OutsideInteractableLocker.Candidate b);
			/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutsideInteractableLocker/CandidateDistanceCompararer.Compare"/> is called.</summary>
			/// <remarks><inheritdoc cref="global::On.RoR2.OutsideInteractableLocker.CandidateDistanceCompararer.hook_Compare" path="/remarks"/></remarks>
			/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
			public static event hook_Compare Compare;
			/// <summary>
			/// self is passed by ref, which marks the comparer as a value type. Changes a handler
			/// makes to self reach the caller's copy. The int returned follows the usual compare
			/// rule: below zero means a sorts first, zero means a and b are equal, and above zero
			/// means b sorts first.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_Compare(ref global::RoR2.OutsideInteractableLocker.CandidateDistanceCompararer self, global::RoR2.OutsideInteractableLocker.Candidate a, global::RoR2.OutsideInteractableLocker.Candidate b);
		}
		/// <summary>
		/// Mirrors the game's nested LockInfo type, which has hooks for IsLocked and for its
		/// constructor.
		/// </summary>
		public static class LockInfo {
			/// <see cref="global::RoR2.OutsideInteractableLocker/LockInfo.IsLocked"/>
			/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_IsLocked(global::On.RoR2.OutsideInteractableLocker.LockInfo.orig_IsLocked orig, global::RoR2.OutsideInteractableLocker.LockInfo self);
			/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutsideInteractableLocker/LockInfo.IsLocked"/> is called.</summary>
			/// <remarks><inheritdoc cref="global::On.RoR2.OutsideInteractableLocker.LockInfo.hook_IsLocked" path="/remarks"/></remarks>
			/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
			public static event hook_IsLocked IsLocked;
			/// <see cref="global::RoR2.OutsideInteractableLocker/LockInfo..ctor"/>
			/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.RoR2.OutsideInteractableLocker.LockInfo.orig_ctor orig, global::RoR2.OutsideInteractableLocker.LockInfo self);
			/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutsideInteractableLocker/LockInfo..ctor"/> is called.</summary>
			/// <remarks><inheritdoc cref="global::On.RoR2.OutsideInteractableLocker.LockInfo.hook_ctor" path="/remarks"/></remarks>
			/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
			public static event hook_ctor ctor;
			/// <summary>
			/// This delegate returns bool, so a handler's return value replaces orig's answer
			/// wherever the game checks IsLocked.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_IsLocked(global::RoR2.OutsideInteractableLocker.LockInfo self);
			/// <summary>
			/// This delegate stands for the LockInfo constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.OutsideInteractableLocker.LockInfo self);
		}
	}
}
