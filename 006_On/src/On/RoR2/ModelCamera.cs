using System.Collections.Generic;
using System.ComponentModel;
using RoR2.ConVar;
using RoR2.Networking;
using RoR2.UI;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Rendering;

namespace On.RoR2
{
		/// <summary>
		/// Hook signatures for ModelCamera, the camera used to render models into textures.
		/// </summary>
		public static class ModelCamera
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_AddLight(global::RoR2.ModelCamera self, Light light);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Awake(global::RoR2.ModelCamera self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnDisable(global::RoR2.ModelCamera self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnEnable(global::RoR2.ModelCamera self);

			/// <summary>
			/// Private, static and with no self; hooks receive PrepareObjectForRenderingOriginal,
			/// which has the same parameters.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			private delegate void orig_PrepareObjectForRendering(Transform objTransform, List<global::RoR2.ModelCamera.ObjectRestoreInfo> objectRestorationList);

			/// <summary>
			/// objectRestorationList collects ObjectRestoreInfo entries, so a hook adding to or
			/// skipping it changes what can later be restored.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void PrepareObjectForRenderingOriginal(Transform objTransform, List<global::RoR2.ModelCamera.ObjectRestoreInfo> objectRestorationList);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_RemoveLight(global::RoR2.ModelCamera self, Light light);

			/// <summary>
			/// Renders obj into targetTexture; a hook can swap either before calling orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_RenderItem(global::RoR2.ModelCamera self, GameObject obj, RenderTexture targetTexture);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.ModelCamera self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AddLight(orig_AddLight orig, global::RoR2.ModelCamera self, Light light);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Awake(orig_Awake orig, global::RoR2.ModelCamera self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.ModelCamera self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.ModelCamera self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PrepareObjectForRendering(PrepareObjectForRenderingOriginal orig, Transform objTransform, List<global::RoR2.ModelCamera.ObjectRestoreInfo> objectRestorationList);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RemoveLight(orig_RemoveLight orig, global::RoR2.ModelCamera self, Light light);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RenderItem(orig_RenderItem orig, global::RoR2.ModelCamera self, GameObject obj, RenderTexture targetTexture);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.ModelCamera self);
		}
}
