/*
 * Exposes hook points on RoR2.CameraResolutionScaler and its nested ResolutionScaleConVar as C#
 * events, each paired with hook_ and orig_ delegate types. Subscribing with += runs the add
 * accessor, which finds the target constructor or method by reflection and hands it with the
 * handler to MonoMod's HookEndpointManager.Add; -= runs remove, which repeats the same lookup and
 * calls HookEndpointManager.Remove. Once attached, the handler runs in place of the target and
 * receives orig, a delegate to the original, plus the instance and arguments, so it decides
 * whether the original runs. The events have no backing field, so the record of attached handlers
 * lives in HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.RoR2
{
	/// <summary>
	/// Static holder named like the target type, so call sites read
	/// On.RoR2.CameraResolutionScaler.Awake += handler.
	/// </summary>
	public static class CameraResolutionScaler
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.CameraResolutionScaler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.CameraResolutionScaler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.CameraResolutionScaler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.CameraResolutionScaler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPreRender(orig_OnPreRender orig, global::RoR2.CameraResolutionScaler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPreRender(global::RoR2.CameraResolutionScaler self);

		/// <summary>
		/// source and destination are the two RenderTextures of the render-image call; the hook
		/// passes them, or replacements, on to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnRenderImage(orig_OnRenderImage orig, global::RoR2.CameraResolutionScaler self, RenderTexture source, RenderTexture destination);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnRenderImage(global::RoR2.CameraResolutionScaler self, RenderTexture source, RenderTexture destination);

		/// <summary>
		/// No self: SetResolutionScale is static, matching the Static flag used when its event
		/// attaches the hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetResolutionScale(orig_SetResolutionScale orig, float newResolutionScale);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetResolutionScale(float newResolutionScale);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyScalingRenderTexture(orig_ApplyScalingRenderTexture orig, global::RoR2.CameraResolutionScaler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyScalingRenderTexture(global::RoR2.CameraResolutionScaler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.CameraResolutionScaler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.CameraResolutionScaler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Event for the parameterless constructor; the handler runs when an instance is
		/// constructed and must call orig for the constructor body to run.
		/// </summary>
		public static event CameraResolutionScaler.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects the parameterless constructor,
				// and Public|NonPublic|Instance lets it match whatever its accessibility; if no
				// such constructor exists the lookup yields null.
				HookEndpointManager.Add<CameraResolutionScaler.hook_ctor>(typeof(global::RoR2.CameraResolutionScaler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Remove resolves the same constructor again instead of caching it, and removal is
				// matched by delegate, so pass the same delegate instance that was added; a fresh
				// lambda with identical code is a different delegate.
				HookEndpointManager.Remove<CameraResolutionScaler.hook_ctor>(typeof(global::RoR2.CameraResolutionScaler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event CameraResolutionScaler.hook_Awake Awake
		{
			add
			{
				// GetMethod by name plus an empty parameter list pins the zero-argument Awake, so
				// an overload with parameters would not be picked.
				HookEndpointManager.Add<CameraResolutionScaler.hook_Awake>(typeof(global::RoR2.CameraResolutionScaler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CameraResolutionScaler.hook_Awake>(typeof(global::RoR2.CameraResolutionScaler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event CameraResolutionScaler.hook_OnPreRender OnPreRender
		{
			add
			{
				// The handler replaces each call to OnPreRender while attached, so a handler that
				// does not call orig suppresses the original's work for that call.
				HookEndpointManager.Add<CameraResolutionScaler.hook_OnPreRender>(typeof(global::RoR2.CameraResolutionScaler).GetMethod("OnPreRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CameraResolutionScaler.hook_OnPreRender>(typeof(global::RoR2.CameraResolutionScaler).GetMethod("OnPreRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event CameraResolutionScaler.hook_OnRenderImage OnRenderImage
		{
			add
			{
				// The Type array must list the parameter types in order, two RenderTextures here,
				// for GetMethod to find OnRenderImage; a change in the target's signature makes
				// the lookup find nothing.
				HookEndpointManager.Add<CameraResolutionScaler.hook_OnRenderImage>(typeof(global::RoR2.CameraResolutionScaler).GetMethod("OnRenderImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(RenderTexture),
					typeof(RenderTexture)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CameraResolutionScaler.hook_OnRenderImage>(typeof(global::RoR2.CameraResolutionScaler).GetMethod("OnRenderImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(RenderTexture),
					typeof(RenderTexture)
				}, null), value);
			}
		}

		public static event CameraResolutionScaler.hook_SetResolutionScale SetResolutionScale
		{
			add
			{
				// BindingFlags.Static instead of Instance, because SetResolutionScale has no
				// instance; with Instance the lookup would not find it.
				HookEndpointManager.Add<CameraResolutionScaler.hook_SetResolutionScale>(typeof(global::RoR2.CameraResolutionScaler).GetMethod("SetResolutionScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CameraResolutionScaler.hook_SetResolutionScale>(typeof(global::RoR2.CameraResolutionScaler).GetMethod("SetResolutionScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event CameraResolutionScaler.hook_ApplyScalingRenderTexture ApplyScalingRenderTexture
		{
			add
			{
				HookEndpointManager.Add<CameraResolutionScaler.hook_ApplyScalingRenderTexture>(typeof(global::RoR2.CameraResolutionScaler).GetMethod("ApplyScalingRenderTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CameraResolutionScaler.hook_ApplyScalingRenderTexture>(typeof(global::RoR2.CameraResolutionScaler).GetMethod("ApplyScalingRenderTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event CameraResolutionScaler.hook_OnDestroy OnDestroy
		{
			add
			{
				// Same add and remove pattern; the handler receives the instance being destroyed
				// and decides whether orig runs.
				HookEndpointManager.Add<CameraResolutionScaler.hook_OnDestroy>(typeof(global::RoR2.CameraResolutionScaler).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CameraResolutionScaler.hook_OnDestroy>(typeof(global::RoR2.CameraResolutionScaler).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Nested holder mirroring the target's nested ConVar class, giving its constructor and
		/// string accessors their own events.
		/// </summary>
		public static class ResolutionScaleConVar
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(CameraResolutionScaler.ResolutionScaleConVar.orig_ctor orig, global::RoR2.CameraResolutionScaler.ResolutionScaleConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

			/// <summary>
			/// orig_ctor has the constructor's parameters with the new instance first; a ctor hook
			/// calls it to run the original constructor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.CameraResolutionScaler.ResolutionScaleConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_GetString(global::RoR2.CameraResolutionScaler.ResolutionScaleConVar self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SetString(global::RoR2.CameraResolutionScaler.ResolutionScaleConVar self, string newValue);

			/// <summary>
			/// Subscribing here hooks the four-argument constructor, not a parameterless one; the
			/// handler gets name, flags, defaultValue and helpText and may change them before
			/// calling orig.
			/// </summary>
			public static event CameraResolutionScaler.ResolutionScaleConVar.hook_ctor ctor
			{
				add
				{
					// The Type array order string, ConVarFlags, string, string must match the
					// constructor's declared parameters exactly, or GetConstructor returns null.
					HookEndpointManager.Add<CameraResolutionScaler.ResolutionScaleConVar.hook_ctor>(typeof(global::RoR2.CameraResolutionScaler.ResolutionScaleConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(string),
						typeof(global::RoR2.ConVarFlags),
						typeof(string),
						typeof(string)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<CameraResolutionScaler.ResolutionScaleConVar.hook_ctor>(typeof(global::RoR2.CameraResolutionScaler.ResolutionScaleConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(string),
						typeof(global::RoR2.ConVarFlags),
						typeof(string),
						typeof(string)
					}, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetString(CameraResolutionScaler.ResolutionScaleConVar.orig_SetString orig, global::RoR2.CameraResolutionScaler.ResolutionScaleConVar self, string newValue);

			/// <summary>
			/// While attached, the handler sees each string passed to SetString and may change or
			/// withhold newValue before calling orig.
			/// </summary>
			public static event CameraResolutionScaler.ResolutionScaleConVar.hook_SetString SetString
			{
				add
				{
					// Only the single-string overload of SetString is matched, through the Type
					// array holding typeof(string).
					HookEndpointManager.Add<CameraResolutionScaler.ResolutionScaleConVar.hook_SetString>(typeof(global::RoR2.CameraResolutionScaler.ResolutionScaleConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(string)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<CameraResolutionScaler.ResolutionScaleConVar.hook_SetString>(typeof(global::RoR2.CameraResolutionScaler.ResolutionScaleConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(string)
					}, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_GetString(CameraResolutionScaler.ResolutionScaleConVar.orig_GetString orig, global::RoR2.CameraResolutionScaler.ResolutionScaleConVar self);

			/// <summary>
			/// The string the handler returns is what callers of GetString receive, whether it came
			/// from orig or was built by the handler.
			/// </summary>
			public static event CameraResolutionScaler.ResolutionScaleConVar.hook_GetString GetString
			{
				add
				{
					HookEndpointManager.Add<CameraResolutionScaler.ResolutionScaleConVar.hook_GetString>(typeof(global::RoR2.CameraResolutionScaler.ResolutionScaleConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<CameraResolutionScaler.ResolutionScaleConVar.hook_GetString>(typeof(global::RoR2.CameraResolutionScaler.ResolutionScaleConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// The static constructor has no self and no arguments, so its orig_ and hook_
			/// delegates carry nothing but orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_cctor();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_cctor(CameraResolutionScaler.ResolutionScaleConVar.orig_cctor orig);
		}
	}
}
