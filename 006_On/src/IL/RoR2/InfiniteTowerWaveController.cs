/*
 * Lets callers rewrite the IL (intermediate language) of methods on
 * RoR2.InfiniteTowerWaveController by subscribing to static events instead of calling MonoMod
 * directly. Each event's add accessor finds the target method or constructor by reflection and
 * hands the subscriber's ILContext.Manipulator to HookEndpointManager.Modify. Its remove accessor
 * repeats the same lookup and passes the delegate to Unmodify. No state is kept here, so the
 * lookup runs again on every += and -=. To detach, a caller should pass the same delegate instance
 * to -= that was given to +=, since that is the value Unmodify receives.
 */
namespace IL.RoR2 {

    #pragma warning disable CS0626
    public static class InfiniteTowerWaveController {
        /// <summary>
        /// Targets the Initialize overload whose parameters are, in this order, Int32, Inventory
        /// and GameObject. Because GetMethod is given an exact Type array, an overload with the
        /// same name but a different parameter list is not selected. If the real signature changes,
        /// the lookup returns null instead of a near match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize {
            // Runs for each `+=` on the event. The manipulator is registered against the resolved
            // MethodBase and keyed by the On hook type named in the generic argument.
            add {
                // The binding flags combine Public, NonPublic and Instance, so private instance
                // methods are found while static ones are not. The explicit cast to MethodBase
                // matches the parameter type Modify expects. GetMethod and GetConstructor return
                // different reflection types, and this cast lets both share one call shape.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InfiniteTowerWaveController.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::RoR2.Inventory), typeof(global::UnityEngine.GameObject)}, null), value);
            }
            // Runs for each `-=`. Resolves the method again with arguments identical to the add
            // accessor, so both sides address the same target. Any edit to the lookup in one
            // accessor has to be mirrored in the other.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerWaveController.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::RoR2.Inventory), typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }

        /// <summary>
        /// Targets InstantiateUi with a single Transform parameter. The add and remove pair works
        /// like the one on Initialize, differing only in name and parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InstantiateUi {
            add {
                // The one-element Type array restricts the match to the overload taking exactly
                // one Transform argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InfiniteTowerWaveController.hook_InstantiateUi>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("InstantiateUi", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Transform)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerWaveController.hook_InstantiateUi>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("InstantiateUi", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Transform)}, null), value);
            }
        }

        /// <summary>
        /// Targets PlayBeginSound. The empty Type array selects the parameterless overload only, so
        /// an overload with arguments would not be matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayBeginSound {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InfiniteTowerWaveController.hook_PlayBeginSound>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("PlayBeginSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerWaveController.hook_PlayBeginSound>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("PlayBeginSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless PlayAllEnemiesDefeatedSound. The lookup uses the same flags
        /// and empty parameter list as PlayBeginSound; only the method name and the On hook type in
        /// the generic argument differ.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayAllEnemiesDefeatedSound {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InfiniteTowerWaveController.hook_PlayAllEnemiesDefeatedSound>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("PlayAllEnemiesDefeatedSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerWaveController.hook_PlayAllEnemiesDefeatedSound>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("PlayAllEnemiesDefeatedSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless GetSquadCount. A manipulator added here edits the IL body of
        /// that method, including whatever value it returns. It does not wrap the call from outside
        /// the way an On hook would.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSquadCount {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InfiniteTowerWaveController.hook_GetSquadCount>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("GetSquadCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerWaveController.hook_GetSquadCount>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("GetSquadCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless GetNormalizedProgress. Registration and removal follow the
        /// same Modify/Unmodify pattern as the other events, keyed by hook_GetNormalizedProgress.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNormalizedProgress {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InfiniteTowerWaveController.hook_GetNormalizedProgress>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("GetNormalizedProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerWaveController.hook_GetNormalizedProgress>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("GetNormalizedProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless HasFullProgress. The lookup is by name plus an empty parameter
        /// list with instance binding, so a static method of that name would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasFullProgress {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InfiniteTowerWaveController.hook_HasFullProgress>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("HasFullProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerWaveController.hook_HasFullProgress>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("HasFullProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless ForceFinish. Each subscription triggers a fresh reflection
        /// lookup followed by a Modify call; nothing is cached between calls.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ForceFinish {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InfiniteTowerWaveController.hook_ForceFinish>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("ForceFinish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerWaveController.hook_ForceFinish>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("ForceFinish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless KillSquad, found through the same Public, NonPublic and
        /// Instance flags as the rest.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator KillSquad {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InfiniteTowerWaveController.hook_KillSquad>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("KillSquad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerWaveController.hook_KillSquad>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("KillSquad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless MarkAsFinished. As with every event here, add and remove must
        /// resolve the same MethodBase for a removal to pair with an earlier registration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MarkAsFinished {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InfiniteTowerWaveController.hook_MarkAsFinished>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("MarkAsFinished", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerWaveController.hook_MarkAsFinished>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("MarkAsFinished", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless StartTimer, keyed by hook_StartTimer for both Modify and
        /// Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartTimer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InfiniteTowerWaveController.hook_StartTimer>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("StartTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerWaveController.hook_StartTimer>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("StartTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnAllEnemiesDefeatedServer. The name is matched exactly by
        /// GetMethod, which is case-sensitive with these binding flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnAllEnemiesDefeatedServer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InfiniteTowerWaveController.hook_OnAllEnemiesDefeatedServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnAllEnemiesDefeatedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerWaveController.hook_OnAllEnemiesDefeatedServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnAllEnemiesDefeatedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnTimerExpire, following the same add and remove pattern as
        /// the surrounding events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTimerExpire {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InfiniteTowerWaveController.hook_OnTimerExpire>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnTimerExpire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerWaveController.hook_OnTimerExpire>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnTimerExpire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnFinishedServer. The generic argument hook_OnFinishedServer
        /// must stay paired with this method name, or the registration is filed under a different
        /// hook type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnFinishedServer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InfiniteTowerWaveController.hook_OnFinishedServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnFinishedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerWaveController.hook_OnFinishedServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnFinishedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance FixedUpdate on the controller. Only the method
        /// declared on or inherited by RoR2.InfiniteTowerWaveController is searched, since the
        /// lookup starts from typeof that class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InfiniteTowerWaveController.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerWaveController.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnDestroy of the controller, using the same flags and
        /// empty Type array as FixedUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InfiniteTowerWaveController.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerWaveController.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnEnable. Add and remove use identical lookups so
        /// that an Unmodify call matches the earlier Modify call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InfiniteTowerWaveController.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerWaveController.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnDisable, mirroring the OnEnable event apart from
        /// name and hook type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InfiniteTowerWaveController.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerWaveController.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets OnCombatSquadMemberDiscovered with a single CharacterMaster parameter. Because
        /// the Type array names CharacterMaster exactly, an overload taking a base or derived type
        /// is not chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCombatSquadMemberDiscovered {
            add {
                // With one CharacterMaster in the Type array, GetMethod succeeds only if the
                // declared parameter type is exactly that class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InfiniteTowerWaveController.hook_OnCombatSquadMemberDiscovered>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnCombatSquadMemberDiscovered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.CharacterMaster)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerWaveController.hook_OnCombatSquadMemberDiscovered>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnCombatSquadMemberDiscovered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.CharacterMaster)}, null), value);
            }
        }

        /// <summary>
        /// Targets RequestIndicatorForMaster with a single CharacterMaster parameter. The lookup
        /// has the same shape as OnCombatSquadMemberDiscovered, differing only in name and hook
        /// type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RequestIndicatorForMaster {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InfiniteTowerWaveController.hook_RequestIndicatorForMaster>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("RequestIndicatorForMaster", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.CharacterMaster)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerWaveController.hook_RequestIndicatorForMaster>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("RequestIndicatorForMaster", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.CharacterMaster)}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless DropRewards. Registration happens on `+=` and removal on `-=`,
        /// with no other state involved.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DropRewards {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InfiniteTowerWaveController.hook_DropRewards>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("DropRewards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerWaveController.hook_DropRewards>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("DropRewards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets a constructor rather than a method, so the accessors call GetConstructor instead
        /// of GetMethod. The empty Type array picks the parameterless instance constructor. The
        /// event is named ctor because a constructor has no method name to reuse.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor takes no name, only binding flags and parameter types, which here
                // are Public, NonPublic and Instance with no parameters. Static constructors are
                // excluded by the Instance flag.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InfiniteTowerWaveController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Removes the constructor manipulator by repeating the same GetConstructor lookup, so
            // it addresses the same ConstructorInfo the add accessor used.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerWaveController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless UNetVersion instance method. The lookup has the same form as
        /// the other parameterless events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InfiniteTowerWaveController.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerWaveController.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets OnSerialize with parameters NetworkWriter then Boolean, both from the Type
        /// array. The order in the array must match the declared order; reversing it would find no
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize {
            add {
                // Uses UnityEngine.Networking.NetworkWriter and System.Boolean, fully qualified so
                // the lookup does not depend on using directives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InfiniteTowerWaveController.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::System.Boolean)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerWaveController.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::System.Boolean)}, null), value);
            }
        }

        /// <summary>
        /// Targets OnDeserialize with parameters NetworkReader then Boolean. It mirrors
        /// OnSerialize, with the reader type in place of the writer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize {
            add {
                // The Type array lists NetworkReader first and Boolean second, matching the
                // declared parameter order so GetMethod selects this exact overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InfiniteTowerWaveController.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::System.Boolean)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerWaveController.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::System.Boolean)}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless PreStartClient instance method. It is the last event in the
        /// class and follows the same add and remove pattern as the rest.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PreStartClient {
            add {
                // As in the other add accessors, Modify receives the resolved MethodBase and the
                // subscriber's manipulator, keyed by hook_PreStartClient.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InfiniteTowerWaveController.hook_PreStartClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Resolves PreStartClient again with identical arguments, so Unmodify addresses the
            // same method the add accessor registered against.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerWaveController.hook_PreStartClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
    #pragma warning restore CS0626
}
