/*
 * Exposes IL-manipulation hooks for methods and constructors of RoR2.ArenaMissionController and
 * its nested ArenaMissionBaseState and MissionCompleted types, with one static event per target.
 * Adding a handler looks up the target by reflection, using its name, binding flags and exact
 * parameter types. It then passes the ILContext.Manipulator to HookEndpointManager.Modify, with
 * the matching On hook delegate type as the generic argument. Removing a handler repeats the same
 * lookup and calls Unmodify with the given delegate. The class keeps no state, so
 * HookEndpointManager does all bookkeeping of applied manipulators.
 */
namespace IL.RoR2 {
	/// <summary>
	/// The events have custom add and remove accessors and no backing field, so they cannot be
	/// raised from here. Each one is only an entry point that forwards += and -= to
	/// HookEndpointManager.
	/// </summary>
	public static class ArenaMissionController {
		/// <summary>
		/// Targets the instance method Awake with no parameters. The empty Type array makes
		/// GetMethod match only the parameterless overload, so an Awake overload that takes
		/// arguments would not be selected.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Awake {
			// The global:: prefix matters because this code sits inside namespace IL.RoR2. A bare
			// RoR2.ArenaMissionController would resolve to this hook class instead of the game
			// type. The generic argument names the On hook delegate type for the same target
			// method.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArenaMissionController.hook_Awake>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
				value
			);
			// The method is resolved again from scratch on every remove, just as on every add, and
			// nothing is cached. Add and remove reach the same MethodBase only while both lookup
			// expressions stay identical. If one is edited without the other, Unmodify is sent to
			// a different target.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArenaMissionController.hook_Awake>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
				value
			);
		}
	
		/// <summary>
		/// OnEnable follows the same pattern as Awake: an instance method of any access level,
		/// matched with an empty parameter list.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
			// Combining Public and NonPublic lets the lookup find the method whatever its access
			// modifier. Instance alone excludes any static method that shares the name.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArenaMissionController.hook_OnEnable>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
				value
			);
			// Resolves the same parameterless OnEnable as the add accessor, so a manipulator
			// subscribed there can be taken off here.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArenaMissionController.hook_OnEnable>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
				value
			);
		}
	
		/// <summary>
		/// OnDisable is the counterpart of OnEnable and is matched the same way: instance, any
		/// access level, no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArenaMissionController.hook_OnDisable>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
				value
			);
			// Uses the same flags and empty Type array as the add accessor above, keeping both
			// accessors pointed at one method.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArenaMissionController.hook_OnDisable>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
				value
			);
		}
	
		/// <summary>
		/// Targets OnPreGeneratePlayerSpawnPointsServer, which takes a SceneDirector and a
		/// by-reference Action. GetMethod needs the exact parameter list: typeof(Action) alone
		/// would not match, because the second parameter's reflected type is Action&amp;, not
		/// Action.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnPreGeneratePlayerSpawnPointsServer {
			// MakeByRefType turns System.Action into System.Action&, the type reflection reports
			// for a ref or out parameter. Without it, GetMethod finds no two-parameter match for
			// this name.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArenaMissionController.hook_OnPreGeneratePlayerSpawnPointsServer>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("OnPreGeneratePlayerSpawnPointsServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.SceneDirector),typeof(global::System.Action).MakeByRefType()}, null),
				value
			);
			// The removal lookup repeats the two-entry Type array in the same order. Swapping
			// SceneDirector and the by-reference Action would not match the method.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArenaMissionController.hook_OnPreGeneratePlayerSpawnPointsServer>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("OnPreGeneratePlayerSpawnPointsServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.SceneDirector),typeof(global::System.Action).MakeByRefType()}, null),
				value
			);
		}
	
		/// <summary>
		/// GeneratePlayerSpawnPointsServer is matched with no parameters. The similarly named OnPre
		/// method above takes a SceneDirector and a by-reference Action, so the two are separate
		/// targets with separate hook types.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GeneratePlayerSpawnPointsServer {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArenaMissionController.hook_GeneratePlayerSpawnPointsServer>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("GeneratePlayerSpawnPointsServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
				value
			);
			// Parameterless lookup again, matching the add accessor.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArenaMissionController.hook_GeneratePlayerSpawnPointsServer>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("GeneratePlayerSpawnPointsServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
				value
			);
		}
	
		/// <summary>
		/// OnStartServer is a parameterless instance method, found by the same flag set as the
		/// methods above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnStartServer {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArenaMissionController.hook_OnStartServer>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("OnStartServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArenaMissionController.hook_OnStartServer>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("OnStartServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
				value
			);
		}
	
		/// <summary>
		/// ReadyNextNullWard is matched as an instance method with an empty parameter list. An
		/// overload with arguments would not be picked.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ReadyNextNullWard {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArenaMissionController.hook_ReadyNextNullWard>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("ReadyNextNullWard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArenaMissionController.hook_ReadyNextNullWard>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("ReadyNextNullWard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
				value
			);
		}
	
		/// <summary>
		/// InitCombatDirectors is matched as a parameterless instance method, at any access level.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InitCombatDirectors {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArenaMissionController.hook_InitCombatDirectors>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("InitCombatDirectors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArenaMissionController.hook_InitCombatDirectors>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("InitCombatDirectors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
				value
			);
		}
	
		/// <summary>
		/// BeginRound is hooked by the same parameterless instance lookup as EndRound below. Each
		/// has its own event and its own On hook type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BeginRound {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArenaMissionController.hook_BeginRound>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("BeginRound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArenaMissionController.hook_BeginRound>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("BeginRound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
				value
			);
		}
	
		/// <summary>
		/// The single-entry Type array selects the ModifySpawnedMasters overload that takes one
		/// UnityEngine.GameObject. Because the method is an instance method, a manipulator sees the
		/// instance as IL argument 0 and the GameObject as argument 1.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ModifySpawnedMasters {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArenaMissionController.hook_ModifySpawnedMasters>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("ModifySpawnedMasters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.GameObject)}, null),
				value
			);
			// Removal passes the same one-element GameObject array, so it resolves to the overload
			// the add accessor used.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArenaMissionController.hook_ModifySpawnedMasters>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("ModifySpawnedMasters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.GameObject)}, null),
				value
			);
		}
	
		/// <summary>
		/// EndRound is matched with no parameters, the same way as BeginRound above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator EndRound {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArenaMissionController.hook_EndRound>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("EndRound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArenaMissionController.hook_EndRound>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("EndRound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
				value
			);
		}
	
		/// <summary>
		/// AddMonsterType is matched as a parameterless instance method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddMonsterType {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArenaMissionController.hook_AddMonsterType>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("AddMonsterType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArenaMissionController.hook_AddMonsterType>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("AddMonsterType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
				value
			);
		}
	
		/// <summary>
		/// RequestAddItemStack and AddItemStack further down are separate methods with separate
		/// hook types. Hooking one does not touch the other.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RequestAddItemStack {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArenaMissionController.hook_RequestAddItemStack>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("RequestAddItemStack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArenaMissionController.hook_RequestAddItemStack>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("RequestAddItemStack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
				value
			);
		}
	
		/// <summary>
		/// typeof(int) limits the match to the overload of
		/// UpdateFogDamageVoidFieldsDamageMultiplier with a single System.Int32 parameter. In IL
		/// that value is argument 1, after the instance at argument 0.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UpdateFogDamageVoidFieldsDamageMultiplier {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArenaMissionController.hook_UpdateFogDamageVoidFieldsDamageMultiplier>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("UpdateFogDamageVoidFieldsDamageMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null),
				value
			);
			// The one-element int array must match the add accessor's, or Unmodify would target
			// another overload or get no method at all.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArenaMissionController.hook_UpdateFogDamageVoidFieldsDamageMultiplier>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("UpdateFogDamageVoidFieldsDamageMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null),
				value
			);
		}
	
		/// <summary>
		/// AddItemStack is matched with an empty parameter list, like RequestAddItemStack above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddItemStack {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArenaMissionController.hook_AddItemStack>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("AddItemStack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArenaMissionController.hook_AddItemStack>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("AddItemStack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
				value
			);
		}
	
		/// <summary>
		/// Constructors are found with GetConstructor instead of GetMethod, since a constructor has
		/// no ordinary method name to pass. With Instance and an empty Type array, this selects the
		/// parameterless instance constructor and never the static type initializer, which would
		/// need the Static flag.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// The event is named ctor to stand for the constructor, whose metadata name is .ctor.
			// The On hook type hook_ctor uses the same name.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArenaMissionController.hook_ctor>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
				value
			);
			// Removal repeats the GetConstructor call with the same flags and empty Type array.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArenaMissionController.hook_ctor>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
				value
			);
		}
	
		/// <summary>
		/// UNetVersion is matched as a parameterless instance method, using the same flags as the
		/// other instance targets.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UNetVersion {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArenaMissionController.hook_UNetVersion>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArenaMissionController.hook_UNetVersion>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
				value
			);
		}
	
		/// <summary>
		/// InvokeSyncListsyncActiveMonsterBodies is the only target in this class looked up with
		/// BindingFlags.Static instead of Instance. An Instance lookup would return no method for
		/// it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InvokeSyncListsyncActiveMonsterBodies {
			// The method takes a NetworkBehaviour and a NetworkReader. Since it is static there is
			// no implicit instance argument, so a manipulator sees the NetworkBehaviour as IL
			// argument 0 and the reader as argument 1.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArenaMissionController.hook_InvokeSyncListsyncActiveMonsterBodies>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("InvokeSyncListsyncActiveMonsterBodies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour),typeof(global::UnityEngine.Networking.NetworkReader)}, null),
				value
			);
			// Removal must keep the Static flag as well. Switching it to Instance here alone would
			// leave the add accessor's manipulator in place.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArenaMissionController.hook_InvokeSyncListsyncActiveMonsterBodies>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("InvokeSyncListsyncActiveMonsterBodies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour),typeof(global::UnityEngine.Networking.NetworkReader)}, null),
				value
			);
		}
	
		/// <summary>
		/// OnSerialize is matched by its NetworkWriter and bool parameters, in that order. Both
		/// entries are part of the signature GetMethod compares against.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnSerialize {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArenaMissionController.hook_OnSerialize>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter),typeof(bool)}, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArenaMissionController.hook_OnSerialize>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter),typeof(bool)}, null),
				value
			);
		}
	
		/// <summary>
		/// This lookup mirrors OnSerialize, with a NetworkReader in place of the NetworkWriter.
		/// Dropping the bool from the Type array would stop the lookup from matching this
		/// two-parameter method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArenaMissionController.hook_OnDeserialize>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader),typeof(bool)}, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArenaMissionController.hook_OnDeserialize>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader),typeof(bool)}, null),
				value
			);
		}
	
		/// <summary>
		/// PreStartClient is matched as a parameterless instance method of the controller.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PreStartClient {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArenaMissionController.hook_PreStartClient>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArenaMissionController.hook_PreStartClient>(
				(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
				value
			);
		}
	
	
		/// <summary>
		/// This nested static class mirrors the nested game type
		/// ArenaMissionController.ArenaMissionBaseState, so its hooks are reached through the same
		/// path as that type. It exposes only a constructor hook.
		/// </summary>
		public static class ArenaMissionBaseState {
			public static event MonoMod.Cil.ILContext.Manipulator ctor {
				// Reflection runs against the nested type, not the outer controller. This
				// constructor is therefore distinct from the outer ctor event, and a manipulator
				// added here does not affect the controller's constructor.
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArenaMissionController.ArenaMissionBaseState.hook_ctor>(
					(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController.ArenaMissionBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
					value
				);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArenaMissionController.ArenaMissionBaseState.hook_ctor>(
					(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController.ArenaMissionBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
					value
				);
			}
		
		}
		/// <summary>
		/// Mirrors the nested game type ArenaMissionController.MissionCompleted and exposes hooks
		/// for its OnEnter method and its constructor.
		/// </summary>
		public static class MissionCompleted {
			public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
				// OnEnter is looked up on MissionCompleted itself as a parameterless instance
				// method. The generic argument is the nested On hook type with the same path.
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArenaMissionController.MissionCompleted.hook_OnEnter>(
					(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController.MissionCompleted).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
					value
				);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArenaMissionController.MissionCompleted.hook_OnEnter>(
					(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController.MissionCompleted).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
					value
				);
			}
		
			/// <summary>
			/// Selects the parameterless instance constructor of MissionCompleted. Its static
			/// initializer is excluded because only the Instance flag is given.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor {
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArenaMissionController.MissionCompleted.hook_ctor>(
					(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController.MissionCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
					value
				);
				// Removal resolves the same MissionCompleted constructor as the add accessor, so a
				// manipulator added there can be undone here.
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArenaMissionController.MissionCompleted.hook_ctor>(
					(System.Reflection.MethodBase)typeof(global::RoR2.ArenaMissionController.MissionCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
					value
				);
			}
		
		}
	}
}
