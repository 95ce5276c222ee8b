namespace On.RoR2 {
	#pragma warning disable 1591
	/// <summary>
	/// Holds the hook delegates and events for OutlineHighlight. Most of its members take only the
	/// instance, while the render hooks also carry Unity RenderTexture arguments.
	/// </summary>
	public static class OutlineHighlight {
		/// <see cref="global::RoR2.OutlineHighlight.Awake"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.RoR2.OutlineHighlight.orig_Awake orig, global::RoR2.OutlineHighlight self);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutlineHighlight.Awake"/> UnityEngine.MonoBehaviour function is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OutlineHighlight.hook_Awake" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example"/> on how to use hooks properly</example>
		public static event hook_Awake Awake;
		/// <see cref="global::RoR2.OutlineHighlight.ClearCommandBuffers"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearCommandBuffers(global::On.RoR2.OutlineHighlight.orig_ClearCommandBuffers orig, global::RoR2.OutlineHighlight self);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutlineHighlight.ClearCommandBuffers"/> is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OutlineHighlight.hook_ClearCommandBuffers" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
		public static event hook_ClearCommandBuffers ClearCommandBuffers;
		/// <see cref="global::RoR2.OutlineHighlight.CreateBuffers"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CreateBuffers(global::On.RoR2.OutlineHighlight.orig_CreateBuffers orig, global::RoR2.OutlineHighlight self);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutlineHighlight.CreateBuffers"/> is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OutlineHighlight.hook_CreateBuffers" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
		public static event hook_CreateBuffers CreateBuffers;
		/// <see cref="global::RoR2.OutlineHighlight.CreateMaterials"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CreateMaterials(global::On.RoR2.OutlineHighlight.orig_CreateMaterials orig, global::RoR2.OutlineHighlight self);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutlineHighlight.CreateMaterials"/> is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OutlineHighlight.hook_CreateMaterials" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
		public static event hook_CreateMaterials CreateMaterials;
		/// <see cref="global::RoR2.OutlineHighlight.InitOutlineMaterials"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitOutlineMaterials(global::On.RoR2.OutlineHighlight.orig_InitOutlineMaterials orig, global::RoR2.OutlineHighlight self);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutlineHighlight.InitOutlineMaterials"/> is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OutlineHighlight.hook_InitOutlineMaterials" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
		public static event hook_InitOutlineMaterials InitOutlineMaterials;
		/// <see cref="global::RoR2.OutlineHighlight.NeedsHighlight"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_NeedsHighlight(global::On.RoR2.OutlineHighlight.orig_NeedsHighlight orig, global::RoR2.OutlineHighlight self);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutlineHighlight.NeedsHighlight"/> is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OutlineHighlight.hook_NeedsHighlight" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
		public static event hook_NeedsHighlight NeedsHighlight;
		/// <see cref="global::RoR2.OutlineHighlight.OnRenderImage"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnRenderImage(global::On.RoR2.OutlineHighlight.orig_OnRenderImage orig, global::RoR2.OutlineHighlight self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutlineHighlight.OnRenderImage"/> is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OutlineHighlight.hook_OnRenderImage" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
		public static event hook_OnRenderImage OnRenderImage;
		/// <see cref="global::RoR2.OutlineHighlight.RenderHighlights"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RenderHighlights(global::On.RoR2.OutlineHighlight.orig_RenderHighlights orig, global::RoR2.OutlineHighlight self, global::UnityEngine.RenderTexture rt);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutlineHighlight.RenderHighlights"/> is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OutlineHighlight.hook_RenderHighlights" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
		public static event hook_RenderHighlights RenderHighlights;
		/// <see cref="global::RoR2.OutlineHighlight..ctor"/>
		/// <remarks>No summary available. If one is is needed, please add it via https://github.com/risk-of-thunder/R2Wiki/wiki/Mod-Hooks-List-and-Documentation</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.OutlineHighlight.orig_ctor orig, global::RoR2.OutlineHighlight self);
		/// <summary>Allows to run methods before and after <see cref="global::RoR2.OutlineHighlight..ctor"/> is called.</summary>
		/// <remarks><inheritdoc cref="global::On.RoR2.OutlineHighlight.hook_ctor" path="/remarks"/></remarks>
		/// <example>See <see href="https://github.com/BepInEx/HookGenPatcher/wiki/Basic-hook-example" /> on how to use hooks properly</example>
		public static event hook_ctor ctor;
		/// <summary>
		/// This delegate stands for Awake, which Unity calls once when the component loads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.OutlineHighlight self);
		/// <summary>
		/// This delegate stands for ClearCommandBuffers, which takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearCommandBuffers(global::RoR2.OutlineHighlight self);
		/// <summary>
		/// This delegate stands for CreateBuffers, which takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CreateBuffers(global::RoR2.OutlineHighlight self);
		/// <summary>
		/// This delegate stands for CreateMaterials, which takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CreateMaterials(global::RoR2.OutlineHighlight self);
		/// <summary>
		/// This delegate stands for InitOutlineMaterials, which takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitOutlineMaterials(global::RoR2.OutlineHighlight self);
		/// <summary>
		/// This delegate returns bool, so a hook_NeedsHighlight handler must return a bool as well.
		/// It can pass orig's result through or replace it, and the caller uses whichever value the
		/// handler returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_NeedsHighlight(global::RoR2.OutlineHighlight self);
		/// <summary>
		/// Unity calls OnRenderImage with source and destination textures. If a handler skips orig
		/// and writes nothing to destination itself, that frame's image is not produced by this
		/// component.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnRenderImage(global::RoR2.OutlineHighlight self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);
		/// <summary>
		/// This delegate stands for RenderHighlights, and a handler may pass a different rt on to
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RenderHighlights(global::RoR2.OutlineHighlight self, global::UnityEngine.RenderTexture rt);
		/// <summary>
		/// This delegate stands for the constructor and takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.OutlineHighlight self);
	}
}
