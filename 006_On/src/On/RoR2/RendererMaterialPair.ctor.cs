/*
 * Declares orig_ and hook_ delegate pairs for the game's PrintController, plus a nested class for
 * the constructor of its nested RendererMaterialPair. Each hook_ type takes its orig_ first and
 * then the target's arguments, so a hook decides whether the original runs and with which values.
 * RendererMaterialPair's delegates pass self by ref, so whatever orig writes to self is seen by
 * the caller. Only types are declared; nothing here installs a hook.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2
{
	public static class PrintController
	{
		/// <summary>
		/// This nested static class mirrors how RendererMaterialPair is nested inside
		/// PrintController, so its hook types sit under the same path as their target.
		/// </summary>
		public static class RendererMaterialPair
		{			
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_ctor(ref global::RoR2.PrintController.RendererMaterialPair self, Renderer renderer, Material material);
			
			/// <summary>
			/// The _RendererMaterial suffix names the constructor overload by its Renderer and
			/// Material parameters.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_RendererMaterial(ref global::RoR2.PrintController.RendererMaterialPair self, Renderer renderer, Material material);

			/// <summary>
			/// A hook must call orig(ref self, renderer, material) for the original constructor to
			/// run on the pair. It may pass a different renderer or material.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_RendererMaterial(orig_ctor_RendererMaterial orig, ref global::RoR2.PrintController.RendererMaterialPair self, Renderer renderer, Material material);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.PrintController self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DisableMaterialPrintCutoff(global::RoR2.PrintController self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EnableMaterialPrintCutoff(global::RoR2.PrintController self);
		
		/// <summary>
		/// Init has no self, so its delegates take no instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.PrintController self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.PrintController self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.PrintController self);
		
		/// <summary>
		/// OnSkinApplied passes a single int named obj, which a hook passes on to orig as received
		/// unless it means to change it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSkinApplied(global::RoR2.PrintController self, int obj);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnValidate(global::RoR2.PrintController self);
		
		/// <summary>
		/// SetMaterialPrintCutoffEnabled takes a bool, while EnableMaterialPrintCutoff and
		/// DisableMaterialPrintCutoff take none. Each has its own hook type, so hooking one does
		/// not hook the others.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetMaterialPrintCutoffEnabled(global::RoR2.PrintController self, bool shouldEnable);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetPaused(global::RoR2.PrintController self, bool newPaused);
		
		/// <summary>
		/// SetPrintThreshold takes a float sample, and a hook can pass orig a different value, such
		/// as sample * 0.5f.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetPrintThreshold(global::RoR2.PrintController self, float sample);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetupPrint(global::RoR2.PrintController self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.PrintController self);
		
		/// <summary>
		/// UpdatePrint takes a float deltaTime that a hook can change before forwarding it to orig,
		/// whereas Update takes no argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdatePrint(global::RoR2.PrintController self, float deltaTime);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.PrintController self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.PrintController self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DisableMaterialPrintCutoff(orig_DisableMaterialPrintCutoff orig, global::RoR2.PrintController self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnableMaterialPrintCutoff(orig_EnableMaterialPrintCutoff orig, global::RoR2.PrintController self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.PrintController self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.PrintController self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.PrintController self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSkinApplied(orig_OnSkinApplied orig, global::RoR2.PrintController self, int obj);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.PrintController self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetMaterialPrintCutoffEnabled(orig_SetMaterialPrintCutoffEnabled orig, global::RoR2.PrintController self, bool shouldEnable);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPaused(orig_SetPaused orig, global::RoR2.PrintController self, bool newPaused);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPrintThreshold(orig_SetPrintThreshold orig, global::RoR2.PrintController self, float sample);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupPrint(orig_SetupPrint orig, global::RoR2.PrintController self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.PrintController self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdatePrint(orig_UpdatePrint orig, global::RoR2.PrintController self, float deltaTime);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.PrintController self);
	}
}
