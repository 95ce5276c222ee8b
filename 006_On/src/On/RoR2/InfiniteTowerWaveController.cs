/*
 * Exposes hookable methods of RoR2.InfiniteTowerWaveController as static events whose accessors
 * attach and detach MonoMod hooks. Subscribing with += finds the target through reflection, by
 * name, instance binding and exact parameter types, then passes that MethodBase and the handler to
 * HookEndpointManager.Add. Unsubscribing with -= repeats the identical lookup and calls
 * HookEndpointManager.Remove. The events store nothing, so all hook bookkeeping lives inside
 * HookEndpointManager. The orig_ and hook_ delegate types declared at the end give each event its
 * handler signature, and every handler receives the original as orig and the instance as self.
 */
namespace On.RoR2 {
    /// <summary>
    /// There is no instance and no field; each event forwards straight to HookEndpointManager. A
    /// subscription therefore applies process-wide to calls on every InfiniteTowerWaveController,
    /// not to one object.
    /// </summary>
    public static class InfiniteTowerWaveController {
        /// <summary>
        /// Each += runs the add accessor once. A handler receives orig, self, waveIndex,
        /// enemyInventory and spawnTarget, and whatever arguments it passes to orig are the ones
        /// the original method sees.
        /// </summary>
        public static event InfiniteTowerWaveController.hook_Initialize Initialize {
            // Instance | Public | NonPublic lets the lookup reach Initialize at any access level
            // while excluding static methods. The Type[] of int, Inventory and GameObject must
            // match the parameter list exactly, so an overload with any other list is never
            // picked.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InfiniteTowerWaveController.hook_Initialize>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(int),
                typeof(global::RoR2.Inventory),
                typeof(global::UnityEngine.GameObject)
            }, null), value);
            }
            // The remove accessor repeats the add lookup word for word. The name, flags and type
            // list have to stay identical on both sides, or -= resolves a different MethodBase
            // from the one += registered against.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InfiniteTowerWaveController.hook_Initialize>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(int),
                typeof(global::RoR2.Inventory),
                typeof(global::UnityEngine.GameObject)
            }, null), value);
            }
        }

        /// <summary>
        /// InstantiateUi is keyed by a single Transform parameter. The handler gets uiRoot after
        /// self, and if it hands orig a different Transform, that one replaces the caller's
        /// argument for the original body.
        /// </summary>
        public static event InfiniteTowerWaveController.hook_InstantiateUi InstantiateUi {
            // If no instance method named InstantiateUi takes exactly one Transform, GetMethod
            // returns null, and that null is what this accessor passes to HookEndpointManager.Add.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InfiniteTowerWaveController.hook_InstantiateUi>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("InstantiateUi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Transform)
            }, null), value);
            }
            // Detaching uses the delegate written after -=. Keep a reference to the delegate used
            // with += and pass that same instance here, rather than writing a fresh lambda at
            // removal time.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InfiniteTowerWaveController.hook_InstantiateUi>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("InstantiateUi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Transform)
            }, null), value);
            }
        }

        /// <summary>
        /// PlayBeginSound has no parameters beyond the instance, so its handler is (orig, self) and
        /// calls orig(self) to let the original run.
        /// </summary>
        public static event InfiniteTowerWaveController.hook_PlayBeginSound PlayBeginSound {
            add {
                // new Type[0] asks for the parameterless overload. An empty array is needed rather
                // than null, because this GetMethod overload throws ArgumentNullException when its
                // types argument is null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InfiniteTowerWaveController.hook_PlayBeginSound>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("PlayBeginSound", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            // Each call allocates its own empty array. Only the element types matter for matching,
            // so add and remove still resolve the same method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InfiniteTowerWaveController.hook_PlayBeginSound>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("PlayBeginSound", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A handler that returns without calling orig(self) skips PlayAllEnemiesDefeatedSound for
        /// that call only. The hook stays attached and sees every later call until it is removed.
        /// </summary>
        public static event InfiniteTowerWaveController.hook_PlayAllEnemiesDefeatedSound PlayAllEnemiesDefeatedSound {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InfiniteTowerWaveController.hook_PlayAllEnemiesDefeatedSound>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("PlayAllEnemiesDefeatedSound", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InfiniteTowerWaveController.hook_PlayAllEnemiesDefeatedSound>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("PlayAllEnemiesDefeatedSound", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// GetSquadCount handlers return int, and while attached that value replaces the original's
        /// result for every caller. For example, returning orig(self) + 1 turns an original 3 into
        /// 4.
        /// </summary>
        public static event InfiniteTowerWaveController.hook_GetSquadCount GetSquadCount {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InfiniteTowerWaveController.hook_GetSquadCount>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("GetSquadCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InfiniteTowerWaveController.hook_GetSquadCount>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("GetSquadCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Callers read whatever float a GetNormalizedProgress handler returns. A handler that only
        /// observes should still return orig(self); returning 0.5f outright discards the original
        /// result entirely.
        /// </summary>
        public static event InfiniteTowerWaveController.hook_GetNormalizedProgress GetNormalizedProgress {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InfiniteTowerWaveController.hook_GetNormalizedProgress>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("GetNormalizedProgress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InfiniteTowerWaveController.hook_GetNormalizedProgress>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("GetNormalizedProgress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// HasFullProgress handlers decide the bool that callers receive. Returning orig(self) ||
        /// extraCondition keeps every original true and adds more cases, while returning a constant
        /// replaces the original answer outright.
        /// </summary>
        public static event InfiniteTowerWaveController.hook_HasFullProgress HasFullProgress {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InfiniteTowerWaveController.hook_HasFullProgress>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("HasFullProgress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InfiniteTowerWaveController.hook_HasFullProgress>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("HasFullProgress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// ForceFinish takes only the instance. Code a handler places before orig(self) runs ahead
        /// of the original body, and code placed after it runs once the original has returned.
        /// </summary>
        public static event InfiniteTowerWaveController.hook_ForceFinish ForceFinish {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InfiniteTowerWaveController.hook_ForceFinish>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("ForceFinish", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InfiniteTowerWaveController.hook_ForceFinish>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("ForceFinish", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The name string must match the target exactly, including case, because GetMethod
        /// compares names case-sensitively unless BindingFlags.IgnoreCase is set.
        /// </summary>
        public static event InfiniteTowerWaveController.hook_KillSquad KillSquad {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InfiniteTowerWaveController.hook_KillSquad>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("KillSquad", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InfiniteTowerWaveController.hook_KillSquad>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("KillSquad", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// MarkAsFinished and the other void, parameterless events differ only in the name string
        /// and the delegate type. Adding another such event means copying one block and changing
        /// those two things in both accessors.
        /// </summary>
        public static event InfiniteTowerWaveController.hook_MarkAsFinished MarkAsFinished {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InfiniteTowerWaveController.hook_MarkAsFinished>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("MarkAsFinished", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InfiniteTowerWaveController.hook_MarkAsFinished>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("MarkAsFinished", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// StartTimer handlers can run code around the original call. If a handler throws before
        /// reaching orig, the original body does not run for that call and the exception propagates
        /// to the caller.
        /// </summary>
        public static event InfiniteTowerWaveController.hook_StartTimer StartTimer {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InfiniteTowerWaveController.hook_StartTimer>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("StartTimer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InfiniteTowerWaveController.hook_StartTimer>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("StartTimer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnAllEnemiesDefeatedServer is matched by name with no parameters. NonPublic in the flags
        /// lets the lookup find it even when the method is declared private.
        /// </summary>
        public static event InfiniteTowerWaveController.hook_OnAllEnemiesDefeatedServer OnAllEnemiesDefeatedServer {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InfiniteTowerWaveController.hook_OnAllEnemiesDefeatedServer>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnAllEnemiesDefeatedServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InfiniteTowerWaveController.hook_OnAllEnemiesDefeatedServer>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnAllEnemiesDefeatedServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnTimerExpire handlers receive only orig and self. These events store nothing, so any
        /// state a handler needs between calls must live elsewhere.
        /// </summary>
        public static event InfiniteTowerWaveController.hook_OnTimerExpire OnTimerExpire {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InfiniteTowerWaveController.hook_OnTimerExpire>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnTimerExpire", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InfiniteTowerWaveController.hook_OnTimerExpire>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnTimerExpire", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A handler that calls orig(self) more than once runs the original OnFinishedServer body
        /// that many times. A wrapper should therefore call it exactly once unless repetition is
        /// intended.
        /// </summary>
        public static event InfiniteTowerWaveController.hook_OnFinishedServer OnFinishedServer {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InfiniteTowerWaveController.hook_OnFinishedServer>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnFinishedServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InfiniteTowerWaveController.hook_OnFinishedServer>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnFinishedServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// FixedUpdate is located by name like any other method. Once it is hooked, every call to
        /// it passes through the handler, so the handler's cost is paid on each of those calls.
        /// </summary>
        public static event InfiniteTowerWaveController.hook_FixedUpdate FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InfiniteTowerWaveController.hook_FixedUpdate>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InfiniteTowerWaveController.hook_FixedUpdate>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnDestroy, OnEnable and OnDisable are looked up with NonPublic included, so each is
        /// reached whether it is declared private or public.
        /// </summary>
        public static event InfiniteTowerWaveController.hook_OnDestroy OnDestroy {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InfiniteTowerWaveController.hook_OnDestroy>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InfiniteTowerWaveController.hook_OnDestroy>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// An OnEnable handler that skips orig(self) stops the original body from running on that
        /// call. The handler itself still runs on every call while it is attached.
        /// </summary>
        public static event InfiniteTowerWaveController.hook_OnEnable OnEnable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InfiniteTowerWaveController.hook_OnEnable>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InfiniteTowerWaveController.hook_OnEnable>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnDisable has its own event and its own MethodBase. Hooking OnEnable does not affect it,
        /// so each one must be subscribed separately.
        /// </summary>
        public static event InfiniteTowerWaveController.hook_OnDisable OnDisable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InfiniteTowerWaveController.hook_OnDisable>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InfiniteTowerWaveController.hook_OnDisable>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnCombatSquadMemberDiscovered is matched by one CharacterMaster parameter. The handler
        /// gets master after self and decides what orig receives.
        /// </summary>
        public static event InfiniteTowerWaveController.hook_OnCombatSquadMemberDiscovered OnCombatSquadMemberDiscovered {
            add {
                // The Type[] holds global::RoR2.CharacterMaster, so a method of the same name that
                // takes any other parameter type is not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InfiniteTowerWaveController.hook_OnCombatSquadMemberDiscovered>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnCombatSquadMemberDiscovered", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::RoR2.CharacterMaster)
            }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InfiniteTowerWaveController.hook_OnCombatSquadMemberDiscovered>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnCombatSquadMemberDiscovered", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::RoR2.CharacterMaster)
            }, null), value);
            }
        }

        /// <summary>
        /// RequestIndicatorForMaster uses the same single-CharacterMaster lookup. A handler may
        /// return before calling orig to skip the original for particular masters, for example when
        /// master is null.
        /// </summary>
        public static event InfiniteTowerWaveController.hook_RequestIndicatorForMaster RequestIndicatorForMaster {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InfiniteTowerWaveController.hook_RequestIndicatorForMaster>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("RequestIndicatorForMaster", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::RoR2.CharacterMaster)
            }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InfiniteTowerWaveController.hook_RequestIndicatorForMaster>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("RequestIndicatorForMaster", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::RoR2.CharacterMaster)
            }, null), value);
            }
        }

        /// <summary>
        /// DropRewards is a parameterless instance lookup. A handler can place code after
        /// orig(self) so that it runs once the original has finished.
        /// </summary>
        public static event InfiniteTowerWaveController.hook_DropRewards DropRewards {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InfiniteTowerWaveController.hook_DropRewards>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("DropRewards", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InfiniteTowerWaveController.hook_DropRewards>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("DropRewards", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// ctor targets the instance constructor rather than a named method. Its handler receives
        /// the object under construction as self.
        /// </summary>
        public static event InfiniteTowerWaveController.hook_ctor ctor {
            add {
                // GetConstructor with Instance | Public | NonPublic and an empty Type[] finds the
                // parameterless instance constructor at any access level. The Instance flag
                // excludes the static constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InfiniteTowerWaveController.hook_ctor>(typeof(global::RoR2.InfiniteTowerWaveController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removal resolves the constructor with the same call, so both accessors point at
                // the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InfiniteTowerWaveController.hook_ctor>(typeof(global::RoR2.InfiniteTowerWaveController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// UNetVersion is looked up as a parameterless instance method by name, in the same way as
        /// the methods above.
        /// </summary>
        public static event InfiniteTowerWaveController.hook_UNetVersion UNetVersion {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InfiniteTowerWaveController.hook_UNetVersion>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InfiniteTowerWaveController.hook_UNetVersion>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnSerialize is matched by NetworkWriter and bool. The handler returns the bool that the
        /// networking layer receives from serialization.
        /// </summary>
        public static event InfiniteTowerWaveController.hook_OnSerialize OnSerialize {
            add {
                // The two element types, NetworkWriter then bool, must appear in that order.
                // GetMethod matches by parameter position, so swapping them would find no method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InfiniteTowerWaveController.hook_OnSerialize>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(bool)
            }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InfiniteTowerWaveController.hook_OnSerialize>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(bool)
            }, null), value);
            }
        }

        /// <summary>
        /// OnDeserialize is matched by NetworkReader and bool. A handler that reads from reader
        /// must consume exactly what a serialize handler wrote, in the same order, or later fields
        /// are read from the wrong offset.
        /// </summary>
        public static event InfiniteTowerWaveController.hook_OnDeserialize OnDeserialize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InfiniteTowerWaveController.hook_OnDeserialize>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Networking.NetworkReader),
                typeof(bool)
            }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InfiniteTowerWaveController.hook_OnDeserialize>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Networking.NetworkReader),
                typeof(bool)
            }, null), value);
            }
        }

        /// <summary>
        /// PreStartClient is a parameterless instance lookup, and its handler receives only orig
        /// and self.
        /// </summary>
        public static event InfiniteTowerWaveController.hook_PreStartClient PreStartClient {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InfiniteTowerWaveController.hook_PreStartClient>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InfiniteTowerWaveController.hook_PreStartClient>(typeof(global::RoR2.InfiniteTowerWaveController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_Initialize is the type of the orig argument. Invoking it runs the next hook in the
        /// chain, or the original method if there is none, with self first and the method's
        /// parameters after it in declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::RoR2.InfiniteTowerWaveController self, int waveIndex, global::RoR2.Inventory enemyInventory, global::UnityEngine.GameObject spawnTarget);

        /// <summary>
        /// hook_Initialize is the handler type for the Initialize event. Its parameters are orig
        /// followed by exactly the orig_Initialize parameters, and it returns void like the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(global::On.RoR2.InfiniteTowerWaveController.orig_Initialize orig, global::RoR2.InfiniteTowerWaveController self, int waveIndex, global::RoR2.Inventory enemyInventory, global::UnityEngine.GameObject spawnTarget);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InstantiateUi(global::RoR2.InfiniteTowerWaveController self, global::UnityEngine.Transform uiRoot);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstantiateUi(global::On.RoR2.InfiniteTowerWaveController.orig_InstantiateUi orig, global::RoR2.InfiniteTowerWaveController self, global::UnityEngine.Transform uiRoot);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayBeginSound(global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayBeginSound(global::On.RoR2.InfiniteTowerWaveController.orig_PlayBeginSound orig, global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAllEnemiesDefeatedSound(global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAllEnemiesDefeatedSound(global::On.RoR2.InfiniteTowerWaveController.orig_PlayAllEnemiesDefeatedSound orig, global::RoR2.InfiniteTowerWaveController self);

        /// <summary>
        /// The int return on both GetSquadCount delegates lets a handler read orig's count and
        /// return its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSquadCount(global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSquadCount(global::On.RoR2.InfiniteTowerWaveController.orig_GetSquadCount orig, global::RoR2.InfiniteTowerWaveController self);

        /// <summary>
        /// The hook's return type must equal orig's, here float, so that the detour can stand in
        /// for the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetNormalizedProgress(global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetNormalizedProgress(global::On.RoR2.InfiniteTowerWaveController.orig_GetNormalizedProgress orig, global::RoR2.InfiniteTowerWaveController self);

        /// <summary>
        /// The bool pair works the same way: whatever the hook returns replaces what orig would
        /// have returned to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasFullProgress(global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasFullProgress(global::On.RoR2.InfiniteTowerWaveController.orig_HasFullProgress orig, global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceFinish(global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceFinish(global::On.RoR2.InfiniteTowerWaveController.orig_ForceFinish orig, global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillSquad(global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillSquad(global::On.RoR2.InfiniteTowerWaveController.orig_KillSquad orig, global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkAsFinished(global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkAsFinished(global::On.RoR2.InfiniteTowerWaveController.orig_MarkAsFinished orig, global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartTimer(global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartTimer(global::On.RoR2.InfiniteTowerWaveController.orig_StartTimer orig, global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAllEnemiesDefeatedServer(global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAllEnemiesDefeatedServer(global::On.RoR2.InfiniteTowerWaveController.orig_OnAllEnemiesDefeatedServer orig, global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTimerExpire(global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTimerExpire(global::On.RoR2.InfiniteTowerWaveController.orig_OnTimerExpire orig, global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFinishedServer(global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFinishedServer(global::On.RoR2.InfiniteTowerWaveController.orig_OnFinishedServer orig, global::RoR2.InfiniteTowerWaveController self);

        /// <summary>
        /// Both FixedUpdate delegates carry only self. Delegate parameters must line up with the
        /// reflected method's, self first, for the detour to bind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.RoR2.InfiniteTowerWaveController.orig_FixedUpdate orig, global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(global::On.RoR2.InfiniteTowerWaveController.orig_OnDestroy orig, global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.RoR2.InfiniteTowerWaveController.orig_OnEnable orig, global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.RoR2.InfiniteTowerWaveController.orig_OnDisable orig, global::RoR2.InfiniteTowerWaveController self);

        /// <summary>
        /// CharacterMaster comes after self in both delegate types, matching the one-element Type[]
        /// used by the OnCombatSquadMemberDiscovered event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCombatSquadMemberDiscovered(global::RoR2.InfiniteTowerWaveController self, global::RoR2.CharacterMaster master);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCombatSquadMemberDiscovered(global::On.RoR2.InfiniteTowerWaveController.orig_OnCombatSquadMemberDiscovered orig, global::RoR2.InfiniteTowerWaveController self, global::RoR2.CharacterMaster master);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestIndicatorForMaster(global::RoR2.InfiniteTowerWaveController self, global::RoR2.CharacterMaster master);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestIndicatorForMaster(global::On.RoR2.InfiniteTowerWaveController.orig_RequestIndicatorForMaster orig, global::RoR2.InfiniteTowerWaveController self, global::RoR2.CharacterMaster master);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropRewards(global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropRewards(global::On.RoR2.InfiniteTowerWaveController.orig_DropRewards orig, global::RoR2.InfiniteTowerWaveController self);

        /// <summary>
        /// orig_ctor runs the constructor body on an already allocated self, so a ctor handler
        /// should call it once. Skipping it leaves the object without whatever that body assigns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.InfiniteTowerWaveController.orig_ctor orig, global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(global::On.RoR2.InfiniteTowerWaveController.orig_UNetVersion orig, global::RoR2.InfiniteTowerWaveController self);

        /// <summary>
        /// orig_OnSerialize returns the original serialization's bool, and hook_OnSerialize must
        /// return one too. forceAll passes through unchanged unless the handler substitutes another
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.InfiniteTowerWaveController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(global::On.RoR2.InfiniteTowerWaveController.orig_OnSerialize orig, global::RoR2.InfiniteTowerWaveController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Both OnDeserialize delegates return void. initialState is the flag the networking layer
        /// supplies, and a handler can branch on it to read its own data only on the initial update
        /// or only on later ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.InfiniteTowerWaveController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.RoR2.InfiniteTowerWaveController.orig_OnDeserialize orig, global::RoR2.InfiniteTowerWaveController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// The PreStartClient pair has no arguments beyond self and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.InfiniteTowerWaveController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(global::On.RoR2.InfiniteTowerWaveController.orig_PreStartClient orig, global::RoR2.InfiniteTowerWaveController self);
    }
}
