/*
 * Exposes UICamera's members as static events. Subscribing a hook_ handler finds the target method
 * or constructor by reflection and passes it to HookEndpointManager.Add; unsubscribing repeats the
 * same lookup and calls HookEndpointManager.Remove. UICamera gets events for Awake, OnEnable,
 * OnDisable, OnPreCull, OnPreRender, OnPostRender, GetAssociatedEventSystem, the static
 * FindViewerUICamera and the parameterless constructor, and the nested UICameraDelegate gets
 * events for Invoke, BeginInvoke, EndInvoke and its constructor. Each hook_ delegate takes the
 * matching orig_ delegate plus the original arguments, so a handler can call through or replace
 * the result. No state is kept; every add and remove resolves its target afresh.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;
using UnityEngine.EventSystems;

#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0114 // hides inherited member; missing new keyword
#pragma warning disable CS0618 // obsolete warning
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1573 // Missing param tag
#pragma warning disable CS0436 // Type conflicts with imported type

namespace On.RoR2
{
	/// <summary>
	/// Nothing here is instantiated; the nested delegates and events are reached through the type
	/// name, for example On.RoR2.UICamera.Awake += handler.
	/// </summary>
	public static class UICamera
	{
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IDE completion lists; they stay
		/// public so handlers can be typed against them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UICamera self);

		/// <summary>
		/// Subscribing, as in On.RoR2.UICamera.Awake += (orig, self) =&gt; { orig(self); }, runs
		/// the add accessor below; the lambda must call orig(self) for the original Awake to run.
		/// </summary>
		public static event UICamera.hook_Awake Awake
		{
			// NoInlining and NoOptimization keep each accessor as its own unoptimized method, so
			// the JIT does not fold it into the subscribing code.
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				// The Public, NonPublic and Instance flags let the lookup find Awake whatever its
				// access level. The empty Type array restricts the match to the overload with no
				// parameters, and the null binder uses the default.
				HookEndpointManager.Add<UICamera.hook_Awake>(typeof(global::RoR2.UICamera).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				// Remove performs the same lookup as add, so it passes HookEndpointManager the
				// same method the handler was added for, together with the same delegate.
				HookEndpointManager.Remove<UICamera.hook_Awake>(typeof(global::RoR2.UICamera).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UICamera hook_FindViewerUICamera(orig_FindViewerUICamera orig, global::RoR2.LocalUser localUserViewer);

		/// <summary>
		/// FindViewerUICamera is found with the Static flag rather than Instance, so its hook_
		/// signature has no self. A handler receives the LocalUser and returns the UICamera the
		/// caller will get.
		/// </summary>
		public static event UICamera.hook_FindViewerUICamera FindViewerUICamera
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				// The Type array holds only LocalUser, so only the overload with that one
				// parameter matches.
				HookEndpointManager.Add<UICamera.hook_FindViewerUICamera>(typeof(global::RoR2.UICamera).GetMethod("FindViewerUICamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.LocalUser)
				}, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				// The same static, single-LocalUser lookup as in add keeps removal aimed at the
				// method the handler was attached to.
				HookEndpointManager.Remove<UICamera.hook_FindViewerUICamera>(typeof(global::RoR2.UICamera).GetMethod("FindViewerUICamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.LocalUser)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate EventSystem hook_GetAssociatedEventSystem(orig_GetAssociatedEventSystem orig, global::RoR2.UICamera self);

		/// <summary>
		/// A handler of this event must return an EventSystem; returning orig(self) keeps the
		/// original result, and returning another value replaces it.
		/// </summary>
		public static event UICamera.hook_GetAssociatedEventSystem GetAssociatedEventSystem
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				// Each add or remove repeats the reflection lookup with no cached MethodInfo, so
				// subscribing repeatedly pays that cost every time.
				HookEndpointManager.Add<UICamera.hook_GetAssociatedEventSystem>(typeof(global::RoR2.UICamera).GetMethod("GetAssociatedEventSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Remove<UICamera.hook_GetAssociatedEventSystem>(typeof(global::RoR2.UICamera).GetMethod("GetAssociatedEventSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UICamera self);

		/// <summary>
		/// OnDisable, OnEnable, OnPostRender, OnPreCull and OnPreRender follow the same add and
		/// remove pattern as Awake, each looking up a parameterless instance method by name.
		/// </summary>
		public static event UICamera.hook_OnDisable OnDisable
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Add<UICamera.hook_OnDisable>(typeof(global::RoR2.UICamera).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Remove<UICamera.hook_OnDisable>(typeof(global::RoR2.UICamera).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UICamera self);

		public static event UICamera.hook_OnEnable OnEnable
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Add<UICamera.hook_OnEnable>(typeof(global::RoR2.UICamera).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Remove<UICamera.hook_OnEnable>(typeof(global::RoR2.UICamera).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPostRender(orig_OnPostRender orig, global::RoR2.UICamera self);

		public static event UICamera.hook_OnPostRender OnPostRender
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Add<UICamera.hook_OnPostRender>(typeof(global::RoR2.UICamera).GetMethod("OnPostRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Remove<UICamera.hook_OnPostRender>(typeof(global::RoR2.UICamera).GetMethod("OnPostRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPreCull(orig_OnPreCull orig, global::RoR2.UICamera self);

		/// <summary>
		/// OnPreCull, OnPreRender and OnPostRender are each looked up by exact name, so the event a
		/// handler joins decides which of those methods it wraps.
		/// </summary>
		public static event UICamera.hook_OnPreCull OnPreCull
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Add<UICamera.hook_OnPreCull>(typeof(global::RoR2.UICamera).GetMethod("OnPreCull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Remove<UICamera.hook_OnPreCull>(typeof(global::RoR2.UICamera).GetMethod("OnPreCull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPreRender(orig_OnPreRender orig, global::RoR2.UICamera self);

		public static event UICamera.hook_OnPreRender OnPreRender
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Add<UICamera.hook_OnPreRender>(typeof(global::RoR2.UICamera).GetMethod("OnPreRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Remove<UICamera.hook_OnPreRender>(typeof(global::RoR2.UICamera).GetMethod("OnPreRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// hook_cctor has only orig as a parameter, since a static constructor has no instance and
		/// no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UICamera self);

		/// <summary>
		/// The ctor event targets the parameterless instance constructor. By the time the handler
		/// runs the instance exists and arrives as self, and calling orig(self) runs the original
		/// constructor body on it.
		/// </summary>
		public static event UICamera.hook_ctor ctor
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				// GetConstructor with an empty Type array selects only the constructor with no
				// parameters, public or not.
				HookEndpointManager.Add<UICamera.hook_ctor>(typeof(global::RoR2.UICamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Remove<UICamera.hook_ctor>(typeof(global::RoR2.UICamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// UICameraDelegate here is a delegate type, so its hookable members are the
		/// runtime-provided constructor, Invoke, BeginInvoke and EndInvoke; self in each hook_
		/// delegate is the delegate instance.
		/// </summary>
		public static class UICameraDelegate
		{
			/// <summary>
			/// BeginInvoke's hook_ keeps the asynchronous pattern's parameters: the UICamera
			/// argument, an AsyncCallback and a state object. It returns the IAsyncResult later
			/// passed to EndInvoke.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.UICamera.UICameraDelegate self, global::RoR2.UICamera sceneCamera, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.UICamera.UICameraDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.UICamera.UICameraDelegate self, global::RoR2.UICamera sceneCamera);

			/// <summary>
			/// IntPtr carries the method pointer a delegate constructor receives alongside its
			/// target object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.UICamera.UICameraDelegate self, object @object, IntPtr method);

			public static event UICamera.UICameraDelegate.hook_BeginInvoke BeginInvoke
			{
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				add
				{
					// The three Type entries must match BeginInvoke's parameters in order; a
					// different order or count finds no method.
					HookEndpointManager.Add<UICamera.UICameraDelegate.hook_BeginInvoke>(typeof(global::RoR2.UICamera.UICameraDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::RoR2.UICamera),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				remove
				{
					// Remove repeats the three-type lookup so the same BeginInvoke is passed as in
					// add.
					HookEndpointManager.Remove<UICamera.UICameraDelegate.hook_BeginInvoke>(typeof(global::RoR2.UICamera.UICameraDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::RoR2.UICamera),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			public static event UICamera.UICameraDelegate.hook_EndInvoke EndInvoke
			{
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				add
				{
					HookEndpointManager.Add<UICamera.UICameraDelegate.hook_EndInvoke>(typeof(global::RoR2.UICamera.UICameraDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(IAsyncResult)
					}, null), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				remove
				{
					HookEndpointManager.Remove<UICamera.UICameraDelegate.hook_EndInvoke>(typeof(global::RoR2.UICamera.UICameraDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(IAsyncResult)
					}, null), value);
				}
			}

			public static event UICamera.UICameraDelegate.hook_Invoke Invoke
			{
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				add
				{
					// Invoke is matched by its single UICamera parameter, which a handler receives
					// as sceneCamera.
					HookEndpointManager.Add<UICamera.UICameraDelegate.hook_Invoke>(typeof(global::RoR2.UICamera.UICameraDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::RoR2.UICamera)
					}, null), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				remove
				{
					HookEndpointManager.Remove<UICamera.UICameraDelegate.hook_Invoke>(typeof(global::RoR2.UICamera.UICameraDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::RoR2.UICamera)
					}, null), value);
				}
			}

			public static event UICamera.UICameraDelegate.hook_ctor ctor
			{
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				add
				{
					// The (object, IntPtr) parameter list is the shape of a delegate constructor:
					// the target object and the method pointer.
					HookEndpointManager.Add<UICamera.UICameraDelegate.hook_ctor>(typeof(global::RoR2.UICamera.UICameraDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				remove
				{
					HookEndpointManager.Remove<UICamera.UICameraDelegate.hook_ctor>(typeof(global::RoR2.UICamera.UICameraDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
			}

			/// <summary>
			/// The orig_ delegates below are what handlers call to run the original; each has the
			/// hook_ parameter list minus the leading orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::RoR2.UICamera.UICameraDelegate self, global::RoR2.UICamera sceneCamera, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::RoR2.UICamera.UICameraDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::RoR2.UICamera.UICameraDelegate self, global::RoR2.UICamera sceneCamera);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.UICamera.UICameraDelegate self, object @object, IntPtr method);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UICamera self);

		/// <summary>
		/// orig_FindViewerUICamera has no self and returns a UICamera for the given LocalUser.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UICamera orig_FindViewerUICamera(global::RoR2.LocalUser localUserViewer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate EventSystem orig_GetAssociatedEventSystem(global::RoR2.UICamera self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.UICamera self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.UICamera self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPostRender(global::RoR2.UICamera self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPreCull(global::RoR2.UICamera self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPreRender(global::RoR2.UICamera self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UICamera self);
	}
}
