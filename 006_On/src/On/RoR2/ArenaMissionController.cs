/*
 * Exposes hookable static events for RoR2.ArenaMissionController, its nested ArenaMissionBaseState
 * and MissionCompleted classes, and their constructors. Each event pairs an orig_/hook_ delegate
 * declaration with add and remove accessors. Subscribing with += looks up the target by name,
 * binding flags and exact parameter types through reflection, then hands that MethodBase and the
 * handler to MonoMod's HookEndpointManager.Add, and -= hands the same lookup to Remove. The
 * lookups run again on every add and remove; nothing is cached. Compiler warnings are disabled
 * across the whole file and restored at its end.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;
using RoR2;

namespace On.RoR2
{
	/// <summary>
	/// Being a static class, its hooks are reached as On.RoR2.ArenaMissionController.Awake +=
	/// handler without any instance. A hook applies to the target method itself, so it covers calls
	/// on every controller instance.
	/// </summary>
	public static class ArenaMissionController
	{
		/// <summary>
		/// orig_Awake matches Awake with the controller as self. A handler calls it to run the
		/// original Awake.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.ArenaMissionController self);
		/// <summary>
		/// hook_Awake is the type a handler must have: orig first, then the same parameters as the
		/// target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.ArenaMissionController self);
		/// <summary>
		/// A subscribed handler runs in place of Awake. It receives orig and self and must call
		/// orig(self) for the component's own Awake to execute.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				// The empty Type array selects the parameterless overload. NonPublic is included
				// so the lookup succeeds whether or not the target is public. GetMethod returns
				// null when nothing matches the name, flags and parameter types exactly.
				HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.ArenaMissionController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Remove repeats the identical lookup, so it resolves the same MethodBase the
				// handler was added to.
				HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.ArenaMissionController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.ArenaMissionController self);
		/// <summary>
		/// OnEnable is hooked the same way. The handler runs on every call to the target, since the
		/// hook replaces the method for all callers.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.ArenaMissionController self);
		/// <summary>
		/// A handler that returns without calling orig suppresses the original OnDisable entirely
		/// for that call.
		/// </summary>
		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// These delegates use the imported Action type, the same System.Action named in the
		/// reflection lookup below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPreGeneratePlayerSpawnPointsServer(global::RoR2.ArenaMissionController self, global::RoR2.SceneDirector sceneDirector, ref Action generationMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPreGeneratePlayerSpawnPointsServer(orig_OnPreGeneratePlayerSpawnPointsServer orig, global::RoR2.ArenaMissionController self, global::RoR2.SceneDirector sceneDirector, ref Action generationMethod);
		/// <summary>
		/// Because generationMethod is carried by ref, a handler can swap the Action the caller
		/// ends up with, either before or after calling orig.
		/// </summary>
		public static event hook_OnPreGeneratePlayerSpawnPointsServer OnPreGeneratePlayerSpawnPointsServer
		{
			add
			{
				// typeof(Action).MakeByRefType() is required because the parameter is ref Action.
				// A plain typeof(Action) would match no overload, and GetMethod would return null.
				HookEndpointManager.Add<hook_OnPreGeneratePlayerSpawnPointsServer>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnPreGeneratePlayerSpawnPointsServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDirector), typeof(Action).MakeByRefType() }, null), value);
			}
			remove
			{
				// This two-type signature must match the one used in add. Otherwise Remove
				// resolves a different method, or none.
				HookEndpointManager.Remove<hook_OnPreGeneratePlayerSpawnPointsServer>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnPreGeneratePlayerSpawnPointsServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDirector), typeof(Action).MakeByRefType() }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GeneratePlayerSpawnPointsServer(global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GeneratePlayerSpawnPointsServer(orig_GeneratePlayerSpawnPointsServer orig, global::RoR2.ArenaMissionController self);
		/// <summary>
		/// The target is parameterless, so the handler gets only orig and self.
		/// </summary>
		public static event hook_GeneratePlayerSpawnPointsServer GeneratePlayerSpawnPointsServer
		{
			add
			{
				// With an empty parameter list, this lookup matches only an overload that takes no
				// arguments.
				HookEndpointManager.Add<hook_GeneratePlayerSpawnPointsServer>(typeof(global::RoR2.ArenaMissionController).GetMethod("GeneratePlayerSpawnPointsServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GeneratePlayerSpawnPointsServer>(typeof(global::RoR2.ArenaMissionController).GetMethod("GeneratePlayerSpawnPointsServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStartServer(global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStartServer(orig_OnStartServer orig, global::RoR2.ArenaMissionController self);
		/// <summary>
		/// Calling orig before or after the handler's own code decides whether that code sees the
		/// state the original sets up.
		/// </summary>
		public static event hook_OnStartServer OnStartServer
		{
			add
			{
				HookEndpointManager.Add<hook_OnStartServer>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnStartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnStartServer>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnStartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReadyNextNullWard(global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReadyNextNullWard(orig_ReadyNextNullWard orig, global::RoR2.ArenaMissionController self);
		/// <summary>
		/// Each invocation of orig runs the original body once more, so a handler that calls orig
		/// twice runs ReadyNextNullWard twice in one call.
		/// </summary>
		public static event hook_ReadyNextNullWard ReadyNextNullWard
		{
			add
			{
				HookEndpointManager.Add<hook_ReadyNextNullWard>(typeof(global::RoR2.ArenaMissionController).GetMethod("ReadyNextNullWard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ReadyNextNullWard>(typeof(global::RoR2.ArenaMissionController).GetMethod("ReadyNextNullWard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitCombatDirectors(global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitCombatDirectors(orig_InitCombatDirectors orig, global::RoR2.ArenaMissionController self);
		/// <summary>
		/// InitCombatDirectors uses the same parameterless instance lookup as Awake, and its
		/// handler gets only orig and self.
		/// </summary>
		public static event hook_InitCombatDirectors InitCombatDirectors
		{
			add
			{
				HookEndpointManager.Add<hook_InitCombatDirectors>(typeof(global::RoR2.ArenaMissionController).GetMethod("InitCombatDirectors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InitCombatDirectors>(typeof(global::RoR2.ArenaMissionController).GetMethod("InitCombatDirectors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BeginRound(global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BeginRound(orig_BeginRound orig, global::RoR2.ArenaMissionController self);
		/// <summary>
		/// BeginRound is hooked independently of EndRound. A handler on one has no effect on the
		/// other.
		/// </summary>
		public static event hook_BeginRound BeginRound
		{
			add
			{
				// Because the lookup includes NonPublic, this works whether or not BeginRound is
				// public.
				HookEndpointManager.Add<hook_BeginRound>(typeof(global::RoR2.ArenaMissionController).GetMethod("BeginRound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BeginRound>(typeof(global::RoR2.ArenaMissionController).GetMethod("BeginRound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ModifySpawnedMasters(global::RoR2.ArenaMissionController self, GameObject targetGameObject);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ModifySpawnedMasters(orig_ModifySpawnedMasters orig, global::RoR2.ArenaMissionController self, GameObject targetGameObject);
		/// <summary>
		/// A handler here receives the GameObject argument after orig and self, and it can forward
		/// a different GameObject to orig.
		/// </summary>
		public static event hook_ModifySpawnedMasters ModifySpawnedMasters
		{
			add
			{
				// typeof(GameObject) restricts the match to the overload that takes a single
				// GameObject.
				HookEndpointManager.Add<hook_ModifySpawnedMasters>(typeof(global::RoR2.ArenaMissionController).GetMethod("ModifySpawnedMasters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ModifySpawnedMasters>(typeof(global::RoR2.ArenaMissionController).GetMethod("ModifySpawnedMasters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndRound(global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndRound(orig_EndRound orig, global::RoR2.ArenaMissionController self);
		/// <summary>
		/// EndRound gets its own detour. Subscribing here does not hook BeginRound.
		/// </summary>
		public static event hook_EndRound EndRound
		{
			add
			{
				HookEndpointManager.Add<hook_EndRound>(typeof(global::RoR2.ArenaMissionController).GetMethod("EndRound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EndRound>(typeof(global::RoR2.ArenaMissionController).GetMethod("EndRound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddMonsterType(global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddMonsterType(orig_AddMonsterType orig, global::RoR2.ArenaMissionController self);
		/// <summary>
		/// AddMonsterType is parameterless, so its handler receives only orig and self.
		/// </summary>
		public static event hook_AddMonsterType AddMonsterType
		{
			add
			{
				HookEndpointManager.Add<hook_AddMonsterType>(typeof(global::RoR2.ArenaMissionController).GetMethod("AddMonsterType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AddMonsterType>(typeof(global::RoR2.ArenaMissionController).GetMethod("AddMonsterType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RequestAddItemStack(global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestAddItemStack(orig_RequestAddItemStack orig, global::RoR2.ArenaMissionController self);
		/// <summary>
		/// Hooking RequestAddItemStack does not hook AddItemStack; each target needs its own
		/// subscription.
		/// </summary>
		public static event hook_RequestAddItemStack RequestAddItemStack
		{
			add
			{
				HookEndpointManager.Add<hook_RequestAddItemStack>(typeof(global::RoR2.ArenaMissionController).GetMethod("RequestAddItemStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RequestAddItemStack>(typeof(global::RoR2.ArenaMissionController).GetMethod("RequestAddItemStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateFogDamageVoidFieldsDamageMultiplier(global::RoR2.ArenaMissionController self, int voidFieldsDamageMultiplier);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateFogDamageVoidFieldsDamageMultiplier(orig_UpdateFogDamageVoidFieldsDamageMultiplier orig, global::RoR2.ArenaMissionController self, int voidFieldsDamageMultiplier);
		/// <summary>
		/// A handler can rewrite the multiplier before passing it on. For example, one receiving 2
		/// that calls orig(self, 2 + 1) makes the original run with 3.
		/// </summary>
		public static event hook_UpdateFogDamageVoidFieldsDamageMultiplier UpdateFogDamageVoidFieldsDamageMultiplier
		{
			add
			{
				// typeof(int) selects the overload with one int parameter, in line with both
				// delegates above.
				HookEndpointManager.Add<hook_UpdateFogDamageVoidFieldsDamageMultiplier>(typeof(global::RoR2.ArenaMissionController).GetMethod("UpdateFogDamageVoidFieldsDamageMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UpdateFogDamageVoidFieldsDamageMultiplier>(typeof(global::RoR2.ArenaMissionController).GetMethod("UpdateFogDamageVoidFieldsDamageMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddItemStack(global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddItemStack(orig_AddItemStack orig, global::RoR2.ArenaMissionController self);
		/// <summary>
		/// AddItemStack has its own event and detour, separate from RequestAddItemStack.
		/// </summary>
		public static event hook_AddItemStack AddItemStack
		{
			add
			{
				HookEndpointManager.Add<hook_AddItemStack>(typeof(global::RoR2.ArenaMissionController).GetMethod("AddItemStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AddItemStack>(typeof(global::RoR2.ArenaMissionController).GetMethod("AddItemStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// This nested class mirrors the nested target type, and only its constructor is hookable
		/// here.
		/// </summary>
		public static class ArenaMissionBaseState {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.ArenaMissionController.ArenaMissionBaseState self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.ArenaMissionController.ArenaMissionBaseState self);
			public static event hook_ctor ctor
			{
				add
				{
					// GetConstructor with an empty Type array picks the parameterless instance
					// constructor. The handler's self is the object being built, and code placed
					// before orig runs before the original constructor's code.
					HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ArenaMissionController.ArenaMissionBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ArenaMissionController.ArenaMissionBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
		}
		/// <summary>
		/// Holds the constructor and OnEnter hooks for the nested MissionCompleted state.
		/// </summary>
		public static class MissionCompleted {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.ArenaMissionController.MissionCompleted self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.ArenaMissionController.MissionCompleted self);
			public static event hook_ctor ctor
			{
				add
				{
					// The constructor lookup uses the nested type, so the handler's self is a
					// MissionCompleted instance.
					HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ArenaMissionController.MissionCompleted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ArenaMissionController.MissionCompleted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnEnter(global::RoR2.ArenaMissionController.MissionCompleted self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEnter(orig_OnEnter orig, global::RoR2.ArenaMissionController.MissionCompleted self);
			public static event hook_OnEnter OnEnter
			{
				add
				{
					// OnEnter is looked up on the nested MissionCompleted type, not on
					// ArenaMissionController, so the handler's self is the state object.
					HookEndpointManager.Add<hook_OnEnter>(typeof(global::RoR2.ArenaMissionController.MissionCompleted).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_OnEnter>(typeof(global::RoR2.ArenaMissionController.MissionCompleted).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
		}
		/// <summary>
		/// These delegate shapes are for the static constructor: with no self and no arguments,
		/// hook_cctor takes only orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.ArenaMissionController self);
		/// <summary>
		/// Hooks the controller's parameterless constructor. It is found with GetConstructor,
		/// because GetMethod does not return constructors.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// With an empty Type array, only a constructor that takes no arguments matches.
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ArenaMissionController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ArenaMissionController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.ArenaMissionController self);
		/// <summary>
		/// UNetVersion uses the same parameterless instance lookup as Awake.
		/// </summary>
		public static event hook_UNetVersion UNetVersion
		{
			add
			{
				HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.ArenaMissionController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.ArenaMissionController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The orig_ delegate has no self parameter because the target is static. The handler must
		/// pass obj and reader to orig itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeSyncListsyncActiveMonsterBodies(NetworkBehaviour obj, NetworkReader reader);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeSyncListsyncActiveMonsterBodies(orig_InvokeSyncListsyncActiveMonsterBodies orig, NetworkBehaviour obj, NetworkReader reader);
		/// <summary>
		/// Unlike every other lookup here, this one uses BindingFlags.Static. The target is static,
		/// so an Instance lookup would return null.
		/// </summary>
		public static event hook_InvokeSyncListsyncActiveMonsterBodies InvokeSyncListsyncActiveMonsterBodies
		{
			add
			{
				// The parameter types are given in the order NetworkBehaviour, NetworkReader,
				// matching the delegate parameters.
				HookEndpointManager.Add<hook_InvokeSyncListsyncActiveMonsterBodies>(typeof(global::RoR2.ArenaMissionController).GetMethod("InvokeSyncListsyncActiveMonsterBodies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeSyncListsyncActiveMonsterBodies>(typeof(global::RoR2.ArenaMissionController).GetMethod("InvokeSyncListsyncActiveMonsterBodies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value);
			}
		}
		/// <summary>
		/// orig_OnSerialize returns bool. Calling it yields the original method's result, which the
		/// handler can return or replace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.ArenaMissionController self, NetworkWriter writer, bool forceAll);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.ArenaMissionController self, NetworkWriter writer, bool forceAll);
		/// <summary>
		/// The handler's bool return becomes OnSerialize's result for the caller. To keep the
		/// original outcome, return what orig returns.
		/// </summary>
		public static event hook_OnSerialize OnSerialize
		{
			add
			{
				// NetworkWriter then bool must match in order as well as in type. With the two
				// swapped, the lookup would match nothing.
				HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.ArenaMissionController self, NetworkReader reader, bool initialState);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.ArenaMissionController self, NetworkReader reader, bool initialState);
		/// <summary>
		/// A handler that consumes data from reader before calling orig shifts where the original
		/// starts reading.
		/// </summary>
		public static event hook_OnDeserialize OnDeserialize
		{
			add
			{
				// The parameter types are NetworkReader then bool, matching reader and
				// initialState in the delegates.
				HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.ArenaMissionController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.ArenaMissionController self);
		/// <summary>
		/// PreStartClient is hooked like the other parameterless instance methods. To unsubscribe,
		/// pass -= the same handler that was given to +=.
		/// </summary>
		public static event hook_PreStartClient PreStartClient
		{
			add
			{
				HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.ArenaMissionController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.ArenaMissionController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
#pragma warning restore
