/*
 * Exposes static events that let mods change RoR2 game methods at runtime through MonoMod's
 * HookEndpointManager. The IL.RoR2.PlatformManager events take ILContext.Manipulator callbacks
 * that rewrite a target method's IL. The On.RoR2.PlatformSystems events take hook delegates that
 * wrap a static method and receive the original as a callable orig parameter. Every accessor finds
 * its target by reflection each time it runs, using a name, binding flags and an exact parameter
 * type list. It then passes that target and the handler to Modify/Unmodify or Add/Remove, so +=
 * and -= must resolve the same member for a change to be withdrawn.
 */
namespace IL.RoR2
{
	using On.RoR2;
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour.HookGen;
	using System;
	using System.Collections.Generic;
	using System.Reflection;

	/// <summary>
	/// Groups IL-manipulation events for members of global::RoR2.PlatformManager. A handler added
	/// with += receives an ILContext for the target method's body and can edit its instructions,
	/// and -= withdraws that edit.
	/// </summary>
	public static class PlatformManager
	{
		/// <summary>
		/// Targets the parameterless instance constructor. GetConstructor with an empty Type array
		/// matches only a constructor that takes no arguments, and the Public | NonPublic flags
		/// find it whatever its access level.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// The lookup repeats on every subscription. The result is cast to MethodBase because a
			// constructor is a ConstructorInfo, not the MethodInfo used by the method targets
			// below.
			add => HookEndpointManager.Modify<On.RoR2.PlatformManager.hook_ctor>(typeof(global::RoR2.PlatformManager).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null) as System.Reflection.MethodBase, value);
			// Resolves the same constructor as add, so Unmodify gets the identical target and
			// handler pair that Modify registered.
			remove => HookEndpointManager.Unmodify<On.RoR2.PlatformManager.hook_ctor>(typeof(global::RoR2.PlatformManager).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null) as System.Reflection.MethodBase, value);
		}
				/// <summary>
				/// Instance method with no parameters. Because the Type array is empty, an overload
				/// of the same name that takes arguments would not be matched.
				/// </summary>
				public static event ILContext.Manipulator InitializePlatformManager
		{
			add => HookEndpointManager.Modify<On.RoR2.PlatformManager.hook_InitializePlatformManager>(typeof(global::RoR2.PlatformManager).GetMethod("InitializePlatformManager", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null) as System.Reflection.MethodInfo, value);
			remove => HookEndpointManager.Unmodify<On.RoR2.PlatformManager.hook_InitializePlatformManager>(typeof(global::RoR2.PlatformManager).GetMethod("InitializePlatformManager", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null) as System.Reflection.MethodInfo, value);
		}
				public static event ILContext.Manipulator UpdatePlatformManager
		{
			add => HookEndpointManager.Modify<On.RoR2.PlatformManager.hook_UpdatePlatformManager>(typeof(global::RoR2.PlatformManager).GetMethod("UpdatePlatformManager", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null) as System.Reflection.MethodInfo, value);
			remove => HookEndpointManager.Unmodify<On.RoR2.PlatformManager.hook_UpdatePlatformManager>(typeof(global::RoR2.PlatformManager).GetMethod("UpdatePlatformManager", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null) as System.Reflection.MethodInfo, value);
		}
				/// <summary>
				/// Unlike its neighbours, this lookup uses BindingFlags.Static, so it targets a
				/// static OnInitialized. If the flags disagree with the target's kind, GetMethod
				/// finds nothing and the cast yields null.
				/// </summary>
				public static event ILContext.Manipulator OnInitialized
		{
			add => HookEndpointManager.Modify<On.RoR2.PlatformManager.hook_OnInitialized>(typeof(global::RoR2.PlatformManager).GetMethod("OnInitialized", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null) as System.Reflection.MethodInfo, value);
			remove => HookEndpointManager.Unmodify<On.RoR2.PlatformManager.hook_OnInitialized>(typeof(global::RoR2.PlatformManager).GetMethod("OnInitialized", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null) as System.Reflection.MethodInfo, value);
		}
				/// <summary>
				/// Same pattern as the others. The name string must match the target exactly, since
				/// the lookup is case-sensitive without BindingFlags.IgnoreCase.
				/// </summary>
				public static event ILContext.Manipulator GetGyroAimDeltaVector
		{
			add => HookEndpointManager.Modify<On.RoR2.PlatformManager.hook_GetGyroAimDeltaVector>(typeof(global::RoR2.PlatformManager).GetMethod("GetGyroAimDeltaVector", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null) as System.Reflection.MethodInfo, value);
			remove => HookEndpointManager.Unmodify<On.RoR2.PlatformManager.hook_GetGyroAimDeltaVector>(typeof(global::RoR2.PlatformManager).GetMethod("GetGyroAimDeltaVector", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null) as System.Reflection.MethodInfo, value);
		}
				public static event ILContext.Manipulator IsNetworkAvailable
		{
			add => HookEndpointManager.Modify<On.RoR2.PlatformManager.hook_IsNetworkAvailable>(typeof(global::RoR2.PlatformManager).GetMethod("IsNetworkAvailable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null) as System.Reflection.MethodInfo, value);
			remove => HookEndpointManager.Unmodify<On.RoR2.PlatformManager.hook_IsNetworkAvailable>(typeof(global::RoR2.PlatformManager).GetMethod("IsNetworkAvailable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null) as System.Reflection.MethodInfo, value);
		}
				/// <summary>
				/// Static and taking one ConCommandArgs parameter. The Type array must list exactly
				/// that parameter type for GetMethod to select this signature.
				/// </summary>
				public static event ILContext.Manipulator CCPlatformStoreShowItem
		{
			add => HookEndpointManager.Modify<On.RoR2.PlatformManager.hook_CCPlatformStoreShowItem>(typeof(global::RoR2.PlatformManager).GetMethod("CCPlatformStoreShowItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null) as System.Reflection.MethodInfo, value);
			remove => HookEndpointManager.Unmodify<On.RoR2.PlatformManager.hook_CCPlatformStoreShowItem>(typeof(global::RoR2.PlatformManager).GetMethod("CCPlatformStoreShowItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null) as System.Reflection.MethodInfo, value);
		}
				/// <summary>
				/// Shares the single ConCommandArgs signature with CCPlatformStoreShowItem and
				/// differs only in the method name looked up.
				/// </summary>
				public static event ILContext.Manipulator CCPlatformStoreShowAll
		{
			add => HookEndpointManager.Modify<On.RoR2.PlatformManager.hook_CCPlatformStoreShowAll>(typeof(global::RoR2.PlatformManager).GetMethod("CCPlatformStoreShowAll", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null) as System.Reflection.MethodInfo, value);
			remove => HookEndpointManager.Unmodify<On.RoR2.PlatformManager.hook_CCPlatformStoreShowAll>(typeof(global::RoR2.PlatformManager).GetMethod("CCPlatformStoreShowAll", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null) as System.Reflection.MethodInfo, value);
		}
				/// <summary>
				/// GetDefaultControllerGuid and GetDefaultControllerName are both parameterless
				/// instance methods, resolved the same way as InitializePlatformManager.
				/// </summary>
				public static event ILContext.Manipulator GetDefaultControllerGuid
		{
			add => HookEndpointManager.Modify<On.RoR2.PlatformManager.hook_GetDefaultControllerGuid>(typeof(global::RoR2.PlatformManager).GetMethod("GetDefaultControllerGuid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null) as System.Reflection.MethodInfo, value);
			remove => HookEndpointManager.Unmodify<On.RoR2.PlatformManager.hook_GetDefaultControllerGuid>(typeof(global::RoR2.PlatformManager).GetMethod("GetDefaultControllerGuid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null) as System.Reflection.MethodInfo, value);
		}
				public static event ILContext.Manipulator GetDefaultControllerName
		{
			add => HookEndpointManager.Modify<On.RoR2.PlatformManager.hook_GetDefaultControllerName>(typeof(global::RoR2.PlatformManager).GetMethod("GetDefaultControllerName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null) as System.Reflection.MethodInfo, value);
			remove => HookEndpointManager.Unmodify<On.RoR2.PlatformManager.hook_GetDefaultControllerName>(typeof(global::RoR2.PlatformManager).GetMethod("GetDefaultControllerName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null) as System.Reflection.MethodInfo, value);
		}
		
	}
}
namespace On.RoR2
{
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour.HookGen;
   
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using UnityEngine;
	using System.ComponentModel;
   
	/// <summary>
	/// Groups On-style hook events for static methods of global::RoR2.PlatformSystems. Each event
	/// pairs with a hook_ delegate declared at the end of the class, whose first parameter is an
	/// orig_ delegate with the target's exact signature.
	/// </summary>
	public static class PlatformSystems
	{
		/// <summary>
		/// A handler added here runs in place of InitDataAfterAssembliesLoaded. Calling orig()
		/// inside it continues to the original body or the next hook, and skipping that call skips
		/// the original.
		/// </summary>
		public static event hook_InitDataAfterAssembliesLoaded InitDataAfterAssembliesLoaded
		{
			// HookEndpointManager.Add installs the detour on the resolved MethodInfo. Static flags
			// and an empty Type array match a static method with no parameters.
			add => HookEndpointManager.Add<hook_InitDataAfterAssembliesLoaded>(typeof(global::RoR2.PlatformSystems).GetMethod("InitDataAfterAssembliesLoaded", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null) as System.Reflection.MethodInfo, value);
			remove => HookEndpointManager.Remove<hook_InitDataAfterAssembliesLoaded>(typeof(global::RoR2.PlatformSystems).GetMethod("InitDataAfterAssembliesLoaded", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null) as System.Reflection.MethodInfo, value);
		}
				public static event hook_Init Init
		{
			add => HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.PlatformSystems).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null) as System.Reflection.MethodInfo, value);
			remove => HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.PlatformSystems).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null) as System.Reflection.MethodInfo, value);
		}
				public static event hook_Shutdown Shutdown
		{
			add => HookEndpointManager.Add<hook_Shutdown>(typeof(global::RoR2.PlatformSystems).GetMethod("Shutdown", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null) as System.Reflection.MethodInfo, value);
			remove => HookEndpointManager.Remove<hook_Shutdown>(typeof(global::RoR2.PlatformSystems).GetMethod("Shutdown", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null) as System.Reflection.MethodInfo, value);
		}
				/// <summary>
				/// The hook receives the GameObject argument alongside orig, so a handler can
				/// inspect or replace it before passing it on to orig.
				/// </summary>
				public static event hook_InitNetworkManagerSystem InitNetworkManagerSystem
		{
			// The Type array holds UnityEngine.GameObject, so only the overload taking a single
			// GameObject is hooked.
			add => HookEndpointManager.Add<hook_InitNetworkManagerSystem>(typeof(global::RoR2.PlatformSystems).GetMethod("InitNetworkManagerSystem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null) as System.Reflection.MethodInfo, value);
			remove => HookEndpointManager.Remove<hook_InitNetworkManagerSystem>(typeof(global::RoR2.PlatformSystems).GetMethod("InitNetworkManagerSystem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null) as System.Reflection.MethodInfo, value);
		}
				public static event hook_InitPlatformManagerObject InitPlatformManagerObject
		{
			add => HookEndpointManager.Add<hook_InitPlatformManagerObject>(typeof(global::RoR2.PlatformSystems).GetMethod("InitPlatformManagerObject", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null) as System.Reflection.MethodInfo, value);
			remove => HookEndpointManager.Remove<hook_InitPlatformManagerObject>(typeof(global::RoR2.PlatformSystems).GetMethod("InitPlatformManagerObject", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null) as System.Reflection.MethodInfo, value);
		}
				/// <summary>
				/// GetPlatformVoiceManagerObject returns a GameObject, so its hook must return one
				/// too. A handler returns either what orig() gives or another object.
				/// </summary>
				public static event hook_GetPlatformVoiceManagerObject GetPlatformVoiceManagerObject
		{
			add => HookEndpointManager.Add<hook_GetPlatformVoiceManagerObject>(typeof(global::RoR2.PlatformSystems).GetMethod("GetPlatformVoiceManagerObject", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null) as System.Reflection.MethodInfo, value);
			remove => HookEndpointManager.Remove<hook_GetPlatformVoiceManagerObject>(typeof(global::RoR2.PlatformSystems).GetMethod("GetPlatformVoiceManagerObject", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null) as System.Reflection.MethodInfo, value);
		}
				public static event hook_setupRewired setupRewired
		{
			add => HookEndpointManager.Add<hook_setupRewired>(typeof(global::RoR2.PlatformSystems).GetMethod("setupRewired", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null) as System.Reflection.MethodInfo, value);
			remove => HookEndpointManager.Remove<hook_setupRewired>(typeof(global::RoR2.PlatformSystems).GetMethod("setupRewired", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null) as System.Reflection.MethodInfo, value);
		}
				/// <summary>
				/// SetLoadingPriority is matched by its UnityEngine.ThreadPriority parameter, an
				/// enum the handler receives as newPriority.
				/// </summary>
				public static event hook_SetLoadingPriority SetLoadingPriority
		{
			add => HookEndpointManager.Add<hook_SetLoadingPriority>(typeof(global::RoR2.PlatformSystems).GetMethod("SetLoadingPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ThreadPriority) }, null) as System.Reflection.MethodInfo, value);
			remove => HookEndpointManager.Remove<hook_SetLoadingPriority>(typeof(global::RoR2.PlatformSystems).GetMethod("SetLoadingPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ThreadPriority) }, null) as System.Reflection.MethodInfo, value);
		}
		
		/// <summary>
		/// Each orig_ delegate mirrors a target's signature and is what a hook calls to continue
		/// into the original. EditorBrowsable(Never) hides these helper types from IDE completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject orig_GetPlatformVoiceManagerObject();
		/// <summary>
		/// Each hook_ delegate puts orig first, then the target's own parameters, and has the
		/// target's return type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject hook_GetPlatformVoiceManagerObject(orig_GetPlatformVoiceManagerObject orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitDataAfterAssembliesLoaded();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitDataAfterAssembliesLoaded(orig_InitDataAfterAssembliesLoaded orig);
		/// <summary>
		/// Handler code sees parameter names such as networkManagerPrefabObject. Only the types and
		/// their order matter when matching the target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitNetworkManagerSystem(global::UnityEngine.GameObject networkManagerPrefabObject);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitNetworkManagerSystem(orig_InitNetworkManagerSystem orig, global::UnityEngine.GameObject networkManagerPrefabObject);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitPlatformManagerObject(global::UnityEngine.GameObject platformManagerPrefabObject);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitPlatformManagerObject(orig_InitPlatformManagerObject orig, global::UnityEngine.GameObject platformManagerPrefabObject);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// For example, a SetLoadingPriority hook can call orig(ThreadPriority.Low) to pass on a
		/// different value than the caller requested, because orig takes the priority as its only
		/// argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetLoadingPriority(global::UnityEngine.ThreadPriority newPriority);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLoadingPriority(orig_SetLoadingPriority orig, global::UnityEngine.ThreadPriority newPriority);
		/// <summary>
		/// The lowercase setupRewired matches the name string passed to GetMethod. Renaming the
		/// event or delegate alone changes only those names, not the method the lookup finds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_setupRewired(global::UnityEngine.GameObject rewiredObj);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_setupRewired(orig_setupRewired orig, global::UnityEngine.GameObject rewiredObj);
		/// <summary>
		/// Shutdown's pair takes no arguments beyond orig and returns void. A hook that never calls
		/// orig therefore stops the original from running at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Shutdown();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Shutdown(orig_Shutdown orig);
    }
}
