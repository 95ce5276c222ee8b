/*
 * Exposes eight members of the game's ModelCamera as static events whose subscribers are IL
 * manipulators. Adding a handler passes it to HookEndpointManager.Modify against that member, so
 * the manipulator can rewrite the member's IL. Removing the handler passes it to Unmodify. Every
 * accessor resolves its target again through reflection with the helpers and flag sets below, and
 * tags the call with the matching hook_ delegate type from the On.RoR2 ModelCamera class.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.RoR2
{
	public static class ModelCamera
	{
		/// <summary>
		/// Public and NonPublic are both set so that private Unity message methods such as Awake
		/// and OnEnable are found. Instance excludes static members, so a static target resolves to
		/// null under these flags.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Passing explicit parameter types picks a single overload. With no types given, the
		/// params array is empty and only a parameterless method matches, so the OnEnable,
		/// OnDisable and Awake lookups ignore any overloads that take arguments. Returns null when
		/// nothing matches.
		/// </summary>
		private static MethodBase FindMethod(string name, BindingFlags flags, params Type[] parameterTypes)
		{
			return typeof(global::RoR2.ModelCamera).GetMethod(name, flags, null, parameterTypes, null);
		}

		/// <summary>
		/// Resolves only the parameterless instance constructor, which is the target of the ctor
		/// event.
		/// </summary>
		private static MethodBase FindConstructor()
		{
			return typeof(global::RoR2.ModelCamera).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
		}

		public static event ILContext.Manipulator OnEnable
		{
			add { HookEndpointManager.Modify<global::On.RoR2.ModelCamera.hook_OnEnable>(FindMethod("OnEnable", InstanceFlags), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.ModelCamera.hook_OnEnable>(FindMethod("OnEnable", InstanceFlags), value); }
		}

		public static event ILContext.Manipulator OnDisable
		{
			add { HookEndpointManager.Modify<global::On.RoR2.ModelCamera.hook_OnDisable>(FindMethod("OnDisable", InstanceFlags), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.ModelCamera.hook_OnDisable>(FindMethod("OnDisable", InstanceFlags), value); }
		}

		public static event ILContext.Manipulator Awake
		{
			add { HookEndpointManager.Modify<global::On.RoR2.ModelCamera.hook_Awake>(FindMethod("Awake", InstanceFlags), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.ModelCamera.hook_Awake>(FindMethod("Awake", InstanceFlags), value); }
		}

		public static event ILContext.Manipulator PrepareObjectForRendering
		{
			// PrepareObjectForRendering is static, so it is looked up with StaticFlags and its
			// exact Transform and list signature.
			add { HookEndpointManager.Modify<global::On.RoR2.ModelCamera.hook_PrepareObjectForRendering>(FindMethod("PrepareObjectForRendering", StaticFlags, typeof(Transform), typeof(List<global::RoR2.ModelCamera.ObjectRestoreInfo>)), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.ModelCamera.hook_PrepareObjectForRendering>(FindMethod("PrepareObjectForRendering", StaticFlags, typeof(Transform), typeof(List<global::RoR2.ModelCamera.ObjectRestoreInfo>)), value); }
		}

		public static event ILContext.Manipulator RenderItem
		{
			add { HookEndpointManager.Modify<global::On.RoR2.ModelCamera.hook_RenderItem>(FindMethod("RenderItem", InstanceFlags, typeof(GameObject), typeof(RenderTexture)), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.ModelCamera.hook_RenderItem>(FindMethod("RenderItem", InstanceFlags, typeof(GameObject), typeof(RenderTexture)), value); }
		}

		public static event ILContext.Manipulator AddLight
		{
			add { HookEndpointManager.Modify<global::On.RoR2.ModelCamera.hook_AddLight>(FindMethod("AddLight", InstanceFlags, typeof(Light)), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.ModelCamera.hook_AddLight>(FindMethod("AddLight", InstanceFlags, typeof(Light)), value); }
		}

		public static event ILContext.Manipulator RemoveLight
		{
			add { HookEndpointManager.Modify<global::On.RoR2.ModelCamera.hook_RemoveLight>(FindMethod("RemoveLight", InstanceFlags, typeof(Light)), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.ModelCamera.hook_RemoveLight>(FindMethod("RemoveLight", InstanceFlags, typeof(Light)), value); }
		}

		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<global::On.RoR2.ModelCamera.hook_ctor>(FindConstructor(), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.ModelCamera.hook_ctor>(FindConstructor(), value); }
		}
	}
}
