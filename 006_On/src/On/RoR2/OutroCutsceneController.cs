namespace On.RoR2 {
	#pragma warning disable 1591
	/// <summary>
	/// Holds the hook delegates and events for OutroCutsceneController. Finish is a plain method,
	/// while OnEnable and OnDisable are Unity lifecycle calls.
	/// </summary>
	public static class OutroCutsceneController {
		/// <see cref="global::RoR2.OutroCutsceneController.Finish"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Finish(global::On.RoR2.OutroCutsceneController.orig_Finish orig, global::RoR2.OutroCutsceneController self);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutroCutsceneController.Finish"/> is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OutroCutsceneController.hook_Finish" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
		public static event hook_Finish Finish;
		/// <see cref="global::RoR2.OutroCutsceneController.OnDisable"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(global::On.RoR2.OutroCutsceneController.orig_OnDisable orig, global::RoR2.OutroCutsceneController self);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutroCutsceneController.OnDisable"/> UnityEngine.MonoBehaviour function is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OutroCutsceneController.hook_OnDisable" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example"/> on how to use hooks properly</example>
		public static event hook_OnDisable OnDisable;
		/// <see cref="global::RoR2.OutroCutsceneController.OnEnable"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(global::On.RoR2.OutroCutsceneController.orig_OnEnable orig, global::RoR2.OutroCutsceneController self);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutroCutsceneController.OnEnable"/> UnityEngine.MonoBehaviour function is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OutroCutsceneController.hook_OnEnable" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example"/> on how to use hooks properly</example>
		public static event hook_OnEnable OnEnable;
		/// <see cref="global::RoR2.OutroCutsceneController..ctor"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.OutroCutsceneController.orig_ctor orig, global::RoR2.OutroCutsceneController self);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutroCutsceneController..ctor"/> is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OutroCutsceneController.hook_ctor" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
		public static event hook_ctor ctor;
		/// <summary>
		/// This delegate stands for Finish, which takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Finish(global::RoR2.OutroCutsceneController self);
		/// <summary>
		/// This delegate stands for OnDisable, which Unity calls when the component is turned off.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.OutroCutsceneController self);
		/// <summary>
		/// This delegate stands for OnEnable, which Unity calls each time the component is turned
		/// on. This is not only the first time, so handler code here can run more than once.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.OutroCutsceneController self);
		/// <summary>
		/// This delegate stands for the constructor and takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.OutroCutsceneController self);
	}
}
