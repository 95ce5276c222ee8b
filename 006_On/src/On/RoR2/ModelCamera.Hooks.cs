/*
 * Lets callers detour members of the game's ModelCamera by subscribing to static events. Adding a
 * handler calls HookEndpointManager.Add on the reflected method or constructor, and removing it
 * calls Remove with the same handler. Each event is typed by a hook_ delegate that receives an
 * orig_ delegate plus the target's own arguments. A handler can therefore run code before or after
 * the original, change the arguments, or not call it at all. The reflection helpers and flag sets
 * match those of the IL-side ModelCamera events, so both resolve the same targets.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.RoR2
{
	public static partial class ModelCamera
	{
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Looks up by exact parameter types so that only one overload can match. An empty type
		/// list matches only parameterless methods, and a failed lookup yields null.
		/// </summary>
		private static MethodBase FindMethod(string name, BindingFlags flags, params Type[] parameterTypes)
		{
			return typeof(global::RoR2.ModelCamera).GetMethod(name, flags, null, parameterTypes, null);
		}

		private static MethodBase FindConstructor()
		{
			return typeof(global::RoR2.ModelCamera).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Add and Remove resolve the method anew on each call. Removal is matched by delegate, so
		/// unsubscribe with the same handler instance that was added, not an equal-looking lambda.
		/// </summary>
		public static event ModelCamera.hook_OnEnable OnEnable
		{
			add { HookEndpointManager.Add<ModelCamera.hook_OnEnable>(FindMethod("OnEnable", InstanceFlags), value); }
			remove { HookEndpointManager.Remove<ModelCamera.hook_OnEnable>(FindMethod("OnEnable", InstanceFlags), value); }
		}

		public static event ModelCamera.hook_OnDisable OnDisable
		{
			add { HookEndpointManager.Add<ModelCamera.hook_OnDisable>(FindMethod("OnDisable", InstanceFlags), value); }
			remove { HookEndpointManager.Remove<ModelCamera.hook_OnDisable>(FindMethod("OnDisable", InstanceFlags), value); }
		}

		public static event ModelCamera.hook_Awake Awake
		{
			add { HookEndpointManager.Add<ModelCamera.hook_Awake>(FindMethod("Awake", InstanceFlags), value); }
			remove { HookEndpointManager.Remove<ModelCamera.hook_Awake>(FindMethod("Awake", InstanceFlags), value); }
		}

		public static event ModelCamera.hook_PrepareObjectForRendering PrepareObjectForRendering
		{
			// The static target needs StaticFlags; with InstanceFlags the lookup would find
			// nothing.
			add { HookEndpointManager.Add<ModelCamera.hook_PrepareObjectForRendering>(FindMethod("PrepareObjectForRendering", StaticFlags, typeof(Transform), typeof(List<global::RoR2.ModelCamera.ObjectRestoreInfo>)), value); }
			remove { HookEndpointManager.Remove<ModelCamera.hook_PrepareObjectForRendering>(FindMethod("PrepareObjectForRendering", StaticFlags, typeof(Transform), typeof(List<global::RoR2.ModelCamera.ObjectRestoreInfo>)), value); }
		}

		public static event ModelCamera.hook_RenderItem RenderItem
		{
			add { HookEndpointManager.Add<ModelCamera.hook_RenderItem>(FindMethod("RenderItem", InstanceFlags, typeof(GameObject), typeof(RenderTexture)), value); }
			remove { HookEndpointManager.Remove<ModelCamera.hook_RenderItem>(FindMethod("RenderItem", InstanceFlags, typeof(GameObject), typeof(RenderTexture)), value); }
		}

		public static event ModelCamera.hook_AddLight AddLight
		{
			add { HookEndpointManager.Add<ModelCamera.hook_AddLight>(FindMethod("AddLight", InstanceFlags, typeof(Light)), value); }
			remove { HookEndpointManager.Remove<ModelCamera.hook_AddLight>(FindMethod("AddLight", InstanceFlags, typeof(Light)), value); }
		}

		public static event ModelCamera.hook_RemoveLight RemoveLight
		{
			add { HookEndpointManager.Add<ModelCamera.hook_RemoveLight>(FindMethod("RemoveLight", InstanceFlags, typeof(Light)), value); }
			remove { HookEndpointManager.Remove<ModelCamera.hook_RemoveLight>(FindMethod("RemoveLight", InstanceFlags, typeof(Light)), value); }
		}

		public static event ModelCamera.hook_ctor ctor
		{
			// Targets the parameterless constructor, so a hook_ctor handler wraps each call of
			// that constructor.
			add { HookEndpointManager.Add<ModelCamera.hook_ctor>(FindConstructor(), value); }
			remove { HookEndpointManager.Remove<ModelCamera.hook_ctor>(FindConstructor(), value); }
		}

		/// <summary>
		/// Handler shape for AddLight takes orig, then the instance, then the light. Invoke
		/// orig(self, light) to keep the original effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddLight(ModelCamera.orig_AddLight orig, global::RoR2.ModelCamera self, Light light);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(ModelCamera.orig_Awake orig, global::RoR2.ModelCamera self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(ModelCamera.orig_OnDisable orig, global::RoR2.ModelCamera self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(ModelCamera.orig_OnEnable orig, global::RoR2.ModelCamera self);

		/// <summary>
		/// The handler for the static PrepareObjectForRendering has no self parameter; orig takes
		/// only the transform and the restore list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PrepareObjectForRendering(ModelCamera.orig_PrepareObjectForRendering orig, Transform objTransform, List<global::RoR2.ModelCamera.ObjectRestoreInfo> objectRestorationList);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveLight(ModelCamera.orig_RemoveLight orig, global::RoR2.ModelCamera self, Light light);

		/// <summary>
		/// Receives both the object and the target texture, so a handler can redirect rendering by
		/// passing other values to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RenderItem(ModelCamera.orig_RenderItem orig, global::RoR2.ModelCamera self, GameObject obj, RenderTexture targetTexture);

		/// <summary>
		/// Constructor hook; calling orig(self) runs the constructor body on the instance that has
		/// already been allocated.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ModelCamera.orig_ctor orig, global::RoR2.ModelCamera self);

		/// <summary>
		/// Each orig_ delegate mirrors its target's signature, with the instance first for instance
		/// methods. The detour supplies it to the handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddLight(global::RoR2.ModelCamera self, Light light);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.ModelCamera self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.ModelCamera self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.ModelCamera self);

		/// <summary>
		/// Matches the static method exactly, with no instance argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PrepareObjectForRendering(Transform objTransform, List<global::RoR2.ModelCamera.ObjectRestoreInfo> objectRestorationList);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveLight(global::RoR2.ModelCamera self, Light light);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RenderItem(global::RoR2.ModelCamera self, GameObject obj, RenderTexture targetTexture);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ModelCamera self);
	}
}
