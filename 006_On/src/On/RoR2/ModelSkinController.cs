#pragma warning disable
using System;
using System.Collections;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.RoR2
{
	/// <summary>Provides methods and properties for adding and manipulating model hooks.</summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static class ModelSkinController
	{
		/// <param name="orig">The original method that may be called by the hook.</param>
		/// <param name="self">The <see cref="T:RoR2.ModelSkinController" /> instance that was invoked.</param>
		/// <param name="skinIndex">The index of the new skin.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplySkin(global::RoR2.ModelSkinController self, int skinIndex);

		/// <summary>Delegate for <see cref="M:RoR2.ModelSkinController.ApplySkin(System.Int32)" /> that allows you to modify parameters before calling the original method, determine when/whether the original method is called, modify the return value, and/or run logic after the original method is called.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplySkin(global::On.RoR2.ModelSkinController.orig_ApplySkin orig, global::RoR2.ModelSkinController self, int skinIndex);

		/// <summary>
		/// For a void method, a hook that never calls orig skips the original ApplySkin entirely.
		/// Arguments passed to orig replace those the caller gave, so a hook can pass a different
		/// skinIndex.
		/// </summary>
		public static event global::On.RoR2.ModelSkinController.hook_ApplySkin ApplySkin
		{
			// Every subscription goes through HookEndpointManager, so several add-ons may hook the
			// same method. Each hook's orig calls the next hook in the chain or, at the end, the
			// original method.
			add
			{
				// The BindingFlags include NonPublic and Instance but not Static, so private
				// instance methods are found and a static method of the same name is never picked.
				// The single int in the Type[] selects ApplySkin(int) exactly.
				HookEndpointManager.Add<global::On.RoR2.ModelSkinController.hook_ApplySkin>(typeof(global::RoR2.ModelSkinController).GetMethod("ApplySkin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				// Remove resolves the method again with the same flags and types as add and passes
				// the given delegate. Pass the same delegate instance that was added. A separately
				// written lambda with the same body is a different delegate and leaves the first
				// hook in place.
				HookEndpointManager.Remove<global::On.RoR2.ModelSkinController.hook_ApplySkin>(typeof(global::RoR2.ModelSkinController).GetMethod("ApplySkin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <param name="orig">The original method that may be called by the hook.</param>
		/// <param name="self">The <see cref="T:RoR2.ModelSkinController" /> instance that was invoked.</param>
		/// <param name="skinIndex">The index of the new skin.</param>
		/// <param name="unloadType">Determines the time at which the current skin's <see cref="T:RoR2.ContentManagement.AsyncReferenceHandle" />s are unloaded.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_ApplySkinAsync(global::RoR2.ModelSkinController self, int skinIndex, global::RoR2.ContentManagement.AsyncReferenceHandleUnloadType unloadType);

		/// <summary>Delegate for <see cref="M:RoR2.ModelSkinController.ApplySkinAsync(System.Int32,RoR2.ContentManagement.AsyncReferenceHandleUnloadType)" /> that allows you to modify parameters before calling the original method, determine when/whether the original method is called, modify the return value, and/or run logic after the original method is called.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_ApplySkinAsync(global::On.RoR2.ModelSkinController.orig_ApplySkinAsync orig, global::RoR2.ModelSkinController self, int skinIndex, global::RoR2.ContentManagement.AsyncReferenceHandleUnloadType unloadType);

		/// <summary>
		/// Calling orig only builds and returns an IEnumerator, and the work inside it may not run
		/// until the caller moves the enumerator forward. Code placed after orig in a hook can
		/// therefore run before that work is done. To act after it, wrap or iterate the returned
		/// enumerator and return the wrapper.
		/// </summary>
		public static event global::On.RoR2.ModelSkinController.hook_ApplySkinAsync ApplySkinAsync
		{
			add
			{
				// The Type[] must list int and then AsyncReferenceHandleUnloadType, in that order.
				// GetMethod returns null when no instance method has exactly these parameter
				// types, so a changed signature makes this lookup fail rather than pick another
				// overload.
				HookEndpointManager.Add<global::On.RoR2.ModelSkinController.hook_ApplySkinAsync>(typeof(global::RoR2.ModelSkinController).GetMethod("ApplySkinAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::RoR2.ContentManagement.AsyncReferenceHandleUnloadType) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RoR2.ModelSkinController.hook_ApplySkinAsync>(typeof(global::RoR2.ModelSkinController).GetMethod("ApplySkinAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::RoR2.ContentManagement.AsyncReferenceHandleUnloadType) }, null), value);
			}
		}

		/// <param name="orig">The original method that may be called by the hook.</param>
		/// <param name="self">The <see cref="T:RoR2.ModelSkinController" /> instance that was invoked.</param>
		/// <param name="unloadType">Determines the time at which the current skin's <see cref="T:RoR2.ContentManagement.AsyncReferenceHandle" />s are unloaded.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_AsyncHandleAnimatorActivation(global::RoR2.ModelSkinController self, global::RoR2.ContentManagement.AsyncReferenceHandleUnloadType unloadType);

		/// <summary>Delegate for <see cref="M:RoR2.ModelSkinController.AsyncHandleAnimatorActivation(RoR2.ContentManagement.AsyncReferenceHandleUnloadType)" /> that allows you to modify parameters before calling the original method, determine when/whether the original method is called, modify the return value, and/or run logic after the original method is called.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_AsyncHandleAnimatorActivation(global::On.RoR2.ModelSkinController.orig_AsyncHandleAnimatorActivation orig, global::RoR2.ModelSkinController self, global::RoR2.ContentManagement.AsyncReferenceHandleUnloadType unloadType);

		/// <summary>
		/// The same enumerator rule as ApplySkinAsync applies. Returning a different IEnumerator
		/// from the hook replaces the sequence the caller runs, and returning orig's result
		/// unchanged keeps it.
		/// </summary>
		public static event global::On.RoR2.ModelSkinController.hook_AsyncHandleAnimatorActivation AsyncHandleAnimatorActivation
		{
			add
			{
				HookEndpointManager.Add<global::On.RoR2.ModelSkinController.hook_AsyncHandleAnimatorActivation>(typeof(global::RoR2.ModelSkinController).GetMethod("AsyncHandleAnimatorActivation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ContentManagement.AsyncReferenceHandleUnloadType) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RoR2.ModelSkinController.hook_AsyncHandleAnimatorActivation>(typeof(global::RoR2.ModelSkinController).GetMethod("AsyncHandleAnimatorActivation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ContentManagement.AsyncReferenceHandleUnloadType) }, null), value);
			}
		}

		/// <param name="orig">The original method that may be called by the hook.</param>
		/// <param name="self">The <see cref="T:RoR2.ModelSkinController" /> instance that was invoked.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.ModelSkinController self);

		/// <summary>Delegate for <see cref="M:RoR2.ModelSkinController.Awake" /> that allows you to modify parameters before calling the original method, determine when/whether the original method is called, modify the return value, and/or run logic after the original method is called.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.RoR2.ModelSkinController.orig_Awake orig, global::RoR2.ModelSkinController self);

		/// <summary>
		/// Awake, Start, OnDestroy and OnValidate are Unity messages invoked by name. The detour
		/// sits on the method itself, so hooks run whenever Unity sends the message, and skipping
		/// orig skips the controller's own handling of it.
		/// </summary>
		public static event global::On.RoR2.ModelSkinController.hook_Awake Awake
		{
			add
			{
				// The empty Type[] restricts the lookup to the parameterless overload. A lookup by
				// name and flags alone would throw AmbiguousMatchException if another Awake
				// overload existed.
				HookEndpointManager.Add<global::On.RoR2.ModelSkinController.hook_Awake>(typeof(global::RoR2.ModelSkinController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RoR2.ModelSkinController.hook_Awake>(typeof(global::RoR2.ModelSkinController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <param name="orig">The original method that may be called by the hook.</param>
		/// <param name="self">The <see cref="T:RoR2.ModelSkinController" /> instance that was invoked.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_InstantiatePrefabs(global::RoR2.ModelSkinController self);

		/// <summary>Delegate for <see cref="M:RoR2.ModelSkinController.InstantiatePrefabs" /> that allows you to modify parameters before calling the original method, determine when/whether the original method is called, modify the return value, and/or run logic after the original method is called.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_InstantiatePrefabs(global::On.RoR2.ModelSkinController.orig_InstantiatePrefabs orig, global::RoR2.ModelSkinController self);

		/// <summary>
		/// InstantiatePrefabs also returns an IEnumerator, so its work may not have run yet when
		/// orig returns. Inspect the results only from a wrapper that runs after the inner
		/// enumerator finishes.
		/// </summary>
		public static event global::On.RoR2.ModelSkinController.hook_InstantiatePrefabs InstantiatePrefabs
		{
			add
			{
				HookEndpointManager.Add<global::On.RoR2.ModelSkinController.hook_InstantiatePrefabs>(typeof(global::RoR2.ModelSkinController).GetMethod("InstantiatePrefabs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RoR2.ModelSkinController.hook_InstantiatePrefabs>(typeof(global::RoR2.ModelSkinController).GetMethod("InstantiatePrefabs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <param name="orig">The original method that may be called by the hook.</param>
		/// <param name="self">The <see cref="T:RoR2.ModelSkinController" /> instance that was invoked.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.ModelSkinController self);

		/// <summary>Delegate for <see cref="M:RoR2.ModelSkinController.OnDestroy" /> that allows you to modify parameters before calling the original method, determine when/whether the original method is called, modify the return value, and/or run logic after the original method is called.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(global::On.RoR2.ModelSkinController.orig_OnDestroy orig, global::RoR2.ModelSkinController self);

		/// <summary>
		/// Skipping orig here skips the original OnDestroy body, while Unity still destroys the
		/// object.
		/// </summary>
		public static event global::On.RoR2.ModelSkinController.hook_OnDestroy OnDestroy
		{
			add
			{
				HookEndpointManager.Add<global::On.RoR2.ModelSkinController.hook_OnDestroy>(typeof(global::RoR2.ModelSkinController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RoR2.ModelSkinController.hook_OnDestroy>(typeof(global::RoR2.ModelSkinController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// This nested class mirrors the nested AsyncPrefabInstantiationData type. Its hooks attach
		/// to that type's methods, not to ModelSkinController's.
		/// </summary>
		public static class AsyncPrefabInstantiationData
		{
			/// <param name="orig">The original method that may be called by the hook.</param>
			/// <param name="self">The <see cref="T:RoR2.ModelSkinController.AsyncPrefabInstantiationData" /> instance in which the method being hooked is defined.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_IsParentAPrefab(ref global::RoR2.ModelSkinController.AsyncPrefabInstantiationData self);

			/// <summary>Delegate for <see cref="M:RoR2.ModelSkinController.AsyncPrefabInstantiationData.IsParentAPrefab" /> that allows you to modify parameters before calling the original method, determine when/whether the original method is called, modify the return value, and/or run logic after the original method is called.</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_IsParentAPrefab(global::On.RoR2.ModelSkinController.AsyncPrefabInstantiationData.orig_IsParentAPrefab orig, ref global::RoR2.ModelSkinController.AsyncPrefabInstantiationData self);

			/// <summary>
			/// IsParentAPrefab returns bool, so a hook that skips orig must supply the result
			/// itself, and whatever it returns replaces the original answer for the caller.
			/// </summary>
			public static event global::On.RoR2.ModelSkinController.AsyncPrefabInstantiationData.hook_IsParentAPrefab IsParentAPrefab
			{
				add
				{
					// The hooked method takes self by ref, so a hook that assigns to self or
					// changes its fields through the ref writes into the caller's instance, and
					// orig sees those changes only if it is called after them.
					HookEndpointManager.Add<global::On.RoR2.ModelSkinController.AsyncPrefabInstantiationData.hook_IsParentAPrefab>(typeof(global::RoR2.ModelSkinController.AsyncPrefabInstantiationData).GetMethod("IsParentAPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<global::On.RoR2.ModelSkinController.AsyncPrefabInstantiationData.hook_IsParentAPrefab>(typeof(global::RoR2.ModelSkinController.AsyncPrefabInstantiationData).GetMethod("IsParentAPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
		}

		/// <param name="self">The <see cref="T:RoR2.ModelSkinController" /> instance that was invoked.</param>
		/// <param name="unloadType">Determines the time at which the current skin's <see cref="T:RoR2.ContentManagement.AsyncReferenceHandle" />s are unloaded.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ActivateAnimatorImmediately(global::RoR2.ModelSkinController self, global::RoR2.ContentManagement.AsyncReferenceHandleUnloadType unloadType);

		/// <param name="orig">The original method that may be called by the hook.</param>
		/// <param name="self">The <see cref="T:RoR2.ModelSkinController" /> instance that was invoked.</param>
		/// <param name="unloadType">Determines the time at which the current skin's <see cref="T:RoR2.ContentManagement.AsyncReferenceHandle" />s are unloaded.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ActivateAnimatorImmediately(global::On.RoR2.ModelSkinController.orig_ActivateAnimatorImmediately orig, global::RoR2.ModelSkinController self, global::RoR2.ContentManagement.AsyncReferenceHandleUnloadType unloadType);

		/// <summary>
		/// ActivateAnimatorImmediately returns void, unlike AsyncHandleAnimatorActivation, which
		/// takes the same unloadType argument and returns an IEnumerator. These are separate hook
		/// points, and subscribing to one does not subscribe to the other.
		/// </summary>
		public static event global::On.RoR2.ModelSkinController.hook_ActivateAnimatorImmediately ActivateAnimatorImmediately
		{
			add
			{
				HookEndpointManager.Add<global::On.RoR2.ModelSkinController.hook_ActivateAnimatorImmediately>(typeof(global::RoR2.ModelSkinController).GetMethod("ActivateAnimatorImmediately", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ContentManagement.AsyncReferenceHandleUnloadType) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RoR2.ModelSkinController.hook_ActivateAnimatorImmediately>(typeof(global::RoR2.ModelSkinController).GetMethod("ActivateAnimatorImmediately", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ContentManagement.AsyncReferenceHandleUnloadType) }, null), value);
			}
		}

		/// <param name="orig">The original method that may be called by the hook.</param>
		/// <param name="self">The <see cref="T:RoR2.ModelSkinController" /> instance that was invoked.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnloadCurrentlyLoadedSkinAssets(global::RoR2.ModelSkinController self);

		/// <summary>Delegate for <see cref="M:RoR2.ModelSkinController.UnloadCurrentlyLoadedSkinAssets" /> that allows you to modify parameters before calling the original method, determine when/whether the original method is called, modify the return value, and/or run logic after the original method is called.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnloadCurrentlyLoadedSkinAssets(global::On.RoR2.ModelSkinController.orig_UnloadCurrentlyLoadedSkinAssets orig, global::RoR2.ModelSkinController self);

		/// <summary>
		/// Skipping orig here skips the original unload step entirely. The caller still continues
		/// as if it had run.
		/// </summary>
		public static event global::On.RoR2.ModelSkinController.hook_UnloadCurrentlyLoadedSkinAssets UnloadCurrentlyLoadedSkinAssets
		{
			add
			{
				HookEndpointManager.Add<global::On.RoR2.ModelSkinController.hook_UnloadCurrentlyLoadedSkinAssets>(typeof(global::RoR2.ModelSkinController).GetMethod("UnloadCurrentlyLoadedSkinAssets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RoR2.ModelSkinController.hook_UnloadCurrentlyLoadedSkinAssets>(typeof(global::RoR2.ModelSkinController).GetMethod("UnloadCurrentlyLoadedSkinAssets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <param name="orig">The original method that may be called by the hook.</param>
		/// <param name="self">The <see cref="T:RoR2.ModelSkinController" /> instance that was invoked.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnValidate(global::RoR2.ModelSkinController self);

		/// <summary>Delegate for <see cref="M:RoR2.ModelSkinController.OnValidate" /> that allows you to modify parameters before calling the original method, determine when/whether the original method is called, modify the return value, and/or run logic after the original method is called.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(global::On.RoR2.ModelSkinController.orig_OnValidate orig, global::RoR2.ModelSkinController self);

		/// <summary>
		/// Unity calls OnValidate only in the editor, so hooks on it do not run in a built player.
		/// </summary>
		public static event global::On.RoR2.ModelSkinController.hook_OnValidate OnValidate
		{
			add
			{
				HookEndpointManager.Add<global::On.RoR2.ModelSkinController.hook_OnValidate>(typeof(global::RoR2.ModelSkinController).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RoR2.ModelSkinController.hook_OnValidate>(typeof(global::RoR2.ModelSkinController).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <param name="orig">The original method that may be called by the hook.</param>
		/// <param name="self">The <see cref="T:RoR2.ModelSkinController" /> instance that was invoked.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.ModelSkinController self);

		/// <summary>Delegate for <see cref="M:RoR2.ModelSkinController.Start" /> that allows you to modify parameters before calling the original method, determine when/whether the original method is called, modify the return value, and/or run logic after the original method is called.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.RoR2.ModelSkinController.orig_Start orig, global::RoR2.ModelSkinController self);

		/// <summary>
		/// Unity calls Start at most once per instance, after Awake and before the first frame
		/// update, and only if the component is enabled.
		/// </summary>
		public static event global::On.RoR2.ModelSkinController.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<global::On.RoR2.ModelSkinController.hook_Start>(typeof(global::RoR2.ModelSkinController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RoR2.ModelSkinController.hook_Start>(typeof(global::RoR2.ModelSkinController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <param name="orig">The original method that may be called by the hook.</param>
		/// <param name="self">The <see cref="T:RoR2.ModelSkinController" /> instance that was invoked.</param>
		/// <param name="prefab">The prefab which the new <see cref="T:UnityEngine.GameObject" /> will be an instance of.</param>
		/// <param name="parent">The <see cref="T:UnityEngine.Transform" /> component of the desired new <see cref="T:UnityEngine.GameObject" />'s parent object.</param>
		/// <param name="childLocator">The <see cref="T:ChildLocator" /> passed to the original method.</param>
		/// <param name="position">Where to spawn the prefab.</param>
		/// <param name="rotation">The rotation of the new <see cref="T:UnityEngine.GameObject" />.</param>
		/// <param name="useScale"><see langword="true" />, if the new <see cref="T:UnityEngine.GameObject" /> should use a non-default size.</param>
		/// <param name="scale">The new size of the <see cref="T:UnityEngine.GameObject" />.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryInstantiatingEffectWithParent(global::RoR2.ModelSkinController self, global::UnityEngine.GameObject prefab, global::UnityEngine.Transform parent, global::ChildLocator childLocator, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, bool useScale, global::UnityEngine.Vector3 scale);

		/// <summary>Delegate for <see cref="M:RoR2.ModelSkinController.TryInstantiatingEffectWithParent(UnityEngine.GameObject,UnityEngine.Transform,ChildLocator,UnityEngine.Vector3,UnityEngine.Quaternion,System.Boolean,UnityEngine.Vector3)" /> that allows you to modify parameters before calling the original method, determine when/whether the original method is called, modify the return value, and/or run logic after the original method is called.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryInstantiatingEffectWithParent(global::On.RoR2.ModelSkinController.orig_TryInstantiatingEffectWithParent orig, global::RoR2.ModelSkinController self, global::UnityEngine.GameObject prefab, global::UnityEngine.Transform parent, global::ChildLocator childLocator, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, bool useScale, global::UnityEngine.Vector3 scale);

		/// <summary>
		/// The hook returns the bool the caller receives, so it can report true or false regardless
		/// of what orig returned. Skipping orig skips all of the original method's work.
		/// </summary>
		public static event global::On.RoR2.ModelSkinController.hook_TryInstantiatingEffectWithParent TryInstantiatingEffectWithParent
		{
			add
			{
				// The seven types must match the target's parameters in order. Vector3 appears
				// twice: position's Vector3 comes before the Quaternion and bool, and scale's
				// Vector3 comes last. The hook delegate receives the arguments in this same order.
				HookEndpointManager.Add<global::On.RoR2.ModelSkinController.hook_TryInstantiatingEffectWithParent>(typeof(global::RoR2.ModelSkinController).GetMethod("TryInstantiatingEffectWithParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform), typeof(global::ChildLocator), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(bool), typeof(global::UnityEngine.Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RoR2.ModelSkinController.hook_TryInstantiatingEffectWithParent>(typeof(global::RoR2.ModelSkinController).GetMethod("TryInstantiatingEffectWithParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform), typeof(global::ChildLocator), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(bool), typeof(global::UnityEngine.Vector3) }, null), value);
			}
		}

		/// <param name="orig">The original method that may be called by the hook.</param>
		/// <param name="self">The <see cref="T:RoR2.ModelSkinController" /> instance on which the constructor was invoked.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ModelSkinController self);

		/// <summary>Delegate for <see cref="M:RoR2.ModelSkinController.#ctor" /> that allows you to modify parameters before calling the original method, determine when/whether the original method is called, modify the return value, and/or run logic after the original method is called.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.ModelSkinController.orig_ctor orig, global::RoR2.ModelSkinController self);

		public static event global::On.RoR2.ModelSkinController.hook_ctor ctor
		{
			add
			{
				// Constructors are resolved with GetConstructor, not GetMethod, and the empty
				// Type[] selects the parameterless instance constructor. Field initializers run
				// inside that constructor, so before orig returns, self's fields hold only their
				// default values.
				HookEndpointManager.Add<global::On.RoR2.ModelSkinController.hook_ctor>(typeof(global::RoR2.ModelSkinController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RoR2.ModelSkinController.hook_ctor>(typeof(global::RoR2.ModelSkinController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
#pragma warning restore
