/*
 * Lets other code intercept and wrap the methods and constructor of RoR2.BarrageOnBossBehaviour at
 * run time by subscribing to C# events instead of patching the type directly. Each event's add
 * accessor finds the target method by reflection and hands it, together with the subscriber's
 * delegate, to MonoMod's HookEndpointManager.Add, and the remove accessor makes the same lookup
 * and calls HookEndpointManager.Remove. The orig_ delegates give the shape of the wrapped method,
 * with the instance passed explicitly as self. The hook_ delegates are what subscribers write:
 * they take that orig delegate first and decide whether, when and with what arguments to call
 * through to it.
 */
namespace On.RoR2
{
    /// <summary>
    /// Holds no state of its own: every event stores nothing locally, so the list of active hooks
    /// lives inside HookEndpointManager. Subscribing with += attaches a detour and -= detaches it.
    /// Because nothing is cached, each += or -= repeats the reflection lookup for its method.
    /// </summary>
    public static class BarrageOnBossBehaviour
    {
        /// <summary>
        /// Wraps the static, parameterless Init. Its handler gets only orig, with no self, because
        /// a static method has no instance to pass along.
        /// </summary>
        public static event global::On.RoR2.BarrageOnBossBehaviour.hook_Init Init
        {
            // Runs on +=. BindingFlags.Static is used here, unlike the other events, because Init
            // is looked up as a static method, and the empty Type array selects the overload with
            // no parameters.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BarrageOnBossBehaviour.hook_Init>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }

            // Runs on -=. To detach anything, pass the same delegate instance that was added, for
            // example one kept in a field. A lambda written out again with different captured
            // state is a different delegate and will not match the one already registered.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BarrageOnBossBehaviour.hook_Init>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance method Awake. A handler that never calls orig(self)
        /// stops the method's own body from running for that instance, because the detour replaces
        /// the entry point.
        /// </summary>
        public static event global::On.RoR2.BarrageOnBossBehaviour.hook_Awake Awake
        {
            add
            {
                // Public and NonPublic are both set so that the lookup succeeds whether Awake is
                // declared public or private. Instance restricts the search to non-static members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BarrageOnBossBehaviour.hook_Awake>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BarrageOnBossBehaviour.hook_Awake>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Wraps OnEnable. The handler receives the running instance as self and can run code
        /// before or after orig(self), or instead of it.
        /// </summary>
        public static event global::On.RoR2.BarrageOnBossBehaviour.hook_OnEnable OnEnable
        {
            add
            {
                // The flags and the empty parameter list match those of the Awake lookup above.
                // Only the method name and the hook delegate type differ between these
                // parameterless instance events.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BarrageOnBossBehaviour.hook_OnEnable>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BarrageOnBossBehaviour.hook_OnEnable>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Wraps OnDisable, using the same lookup as OnEnable. Code that adds behaviour in an
        /// OnEnable hook and undoes it in an OnDisable hook depends on both hooks being attached at
        /// the same time.
        /// </summary>
        public static event global::On.RoR2.BarrageOnBossBehaviour.hook_OnDisable OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BarrageOnBossBehaviour.hook_OnDisable>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BarrageOnBossBehaviour.hook_OnDisable>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance method Start, found by name with an empty Type array so
        /// that no overload taking arguments can be picked.
        /// </summary>
        public static event global::On.RoR2.BarrageOnBossBehaviour.hook_Start Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BarrageOnBossBehaviour.hook_Start>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BarrageOnBossBehaviour.hook_Start>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Wraps OnLimboExitSit(CharacterBody). The handler gets the body as bossBody and can pass
        /// orig a different body or the same one. Example: (orig, self, b) =&gt; { orig(self, b); }
        /// leaves behaviour unchanged apart from any code the handler places around the call.
        /// </summary>
        public static event global::On.RoR2.BarrageOnBossBehaviour.hook_OnLimboExitSit OnLimboExitSit
        {
            add
            {
                // The Type array holds exactly typeof(CharacterBody), so only the overload with
                // that single parameter is matched. If the method's parameter list ever changes,
                // this array must change with it or the lookup no longer finds that method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BarrageOnBossBehaviour.hook_OnLimboExitSit>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("OnLimboExitSit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.CharacterBody)}, null), value);
            }

            remove
            {
                // Uses the same single-parameter lookup as add, so that Remove targets the very
                // method that Add hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BarrageOnBossBehaviour.hook_OnLimboExitSit>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("OnLimboExitSit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.CharacterBody)}, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance method StartWarBondOnNormalEnemy. Returning from the
        /// handler without calling orig(self) skips the method's body for that call.
        /// </summary>
        public static event global::On.RoR2.BarrageOnBossBehaviour.hook_StartWarBondOnNormalEnemy StartWarBondOnNormalEnemy
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BarrageOnBossBehaviour.hook_StartWarBondOnNormalEnemy>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("StartWarBondOnNormalEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BarrageOnBossBehaviour.hook_StartWarBondOnNormalEnemy>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("StartWarBondOnNormalEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Wraps OnBossGroupStartServer(BossGroup). The bossGroup argument flows from the caller
        /// through the handler into orig, so a handler can inspect it before deciding whether to
        /// call through.
        /// </summary>
        public static event global::On.RoR2.BarrageOnBossBehaviour.hook_OnBossGroupStartServer OnBossGroupStartServer
        {
            add
            {
                // Matches on the single parameter type BossGroup together with the instance flags.
                // A parameterless method with the same name would not match this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BarrageOnBossBehaviour.hook_OnBossGroupStartServer>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("OnBossGroupStartServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.BossGroup)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BarrageOnBossBehaviour.hook_OnBossGroupStartServer>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("OnBossGroupStartServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.BossGroup)}, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless Update. Every call to Update runs the handler first, so the
        /// handler runs as often as Update is called, and work done in it adds to the cost of each
        /// of those calls.
        /// </summary>
        public static event global::On.RoR2.BarrageOnBossBehaviour.hook_Update Update
        {
            add
            {
                // The lookup has the same form as the other parameterless instance events. It runs
                // once per +=, not once per call to Update, because the detour is built at
                // subscription time.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BarrageOnBossBehaviour.hook_Update>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BarrageOnBossBehaviour.hook_Update>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Wraps UpdateExtraMissileMoneyCount(float). A handler can scale the argument before
        /// passing it on. Example: (orig, self, amount) =&gt; orig(self, amount * 2f) turns an
        /// incoming 5 into 10 before the method sees it.
        /// </summary>
        public static event global::On.RoR2.BarrageOnBossBehaviour.hook_UpdateExtraMissileMoneyCount UpdateExtraMissileMoneyCount
        {
            add
            {
                // typeof(float) must match the parameter exactly. A method taking double or int
                // under the same name would not be found by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BarrageOnBossBehaviour.hook_UpdateExtraMissileMoneyCount>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("UpdateExtraMissileMoneyCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BarrageOnBossBehaviour.hook_UpdateExtraMissileMoneyCount>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("UpdateExtraMissileMoneyCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Wraps StartMissileCountdown(bool skipInitBoss). A handler can force the flag. Example:
        /// (orig, self, skip) =&gt; orig(self, true) calls the method with true even when the
        /// caller passed false.
        /// </summary>
        public static event global::On.RoR2.BarrageOnBossBehaviour.hook_StartMissileCountdown StartMissileCountdown
        {
            add
            {
                // Selects the overload with one bool parameter. The flags and the Type array are
                // identical in add and remove so that both resolve to the same MethodInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BarrageOnBossBehaviour.hook_StartMissileCountdown>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("StartMissileCountdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BarrageOnBossBehaviour.hook_StartMissileCountdown>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("StartMissileCountdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance method UpdateCountdown, using the same lookup pattern
        /// as Update and UpdateBarrage.
        /// </summary>
        public static event global::On.RoR2.BarrageOnBossBehaviour.hook_UpdateCountdown UpdateCountdown
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BarrageOnBossBehaviour.hook_UpdateCountdown>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("UpdateCountdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BarrageOnBossBehaviour.hook_UpdateCountdown>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("UpdateCountdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Wraps StartMissileBarrage. Handlers attached here and handlers on StartMissileCountdown
        /// run independently, each only when its own method is called.
        /// </summary>
        public static event global::On.RoR2.BarrageOnBossBehaviour.hook_StartMissileBarrage StartMissileBarrage
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BarrageOnBossBehaviour.hook_StartMissileBarrage>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("StartMissileBarrage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BarrageOnBossBehaviour.hook_StartMissileBarrage>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("StartMissileBarrage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless InitializeBossTargets, so a handler can run code before or after
        /// orig(self) or replace the call.
        /// </summary>
        public static event global::On.RoR2.BarrageOnBossBehaviour.hook_InitializeBossTargets InitializeBossTargets
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BarrageOnBossBehaviour.hook_InitializeBossTargets>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("InitializeBossTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BarrageOnBossBehaviour.hook_InitializeBossTargets>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("InitializeBossTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless InitializeMonsterTargets. It is a separate detour from
        /// InitializeBossTargets, so hooking one leaves calls to the other unchanged.
        /// </summary>
        public static event global::On.RoR2.BarrageOnBossBehaviour.hook_InitializeMonsterTargets InitializeMonsterTargets
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BarrageOnBossBehaviour.hook_InitializeMonsterTargets>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("InitializeMonsterTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BarrageOnBossBehaviour.hook_InitializeMonsterTargets>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("InitializeMonsterTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Wraps MoveTargetToGround(Vector3), which returns a Vector3. Whatever the handler returns
        /// goes back to the caller. Example: (orig, self, t) =&gt; orig(self, t) + Vector3.up gives
        /// a result one unit higher than the method alone would produce.
        /// </summary>
        public static event global::On.RoR2.BarrageOnBossBehaviour.hook_MoveTargetToGround MoveTargetToGround
        {
            add
            {
                // Matches on the single UnityEngine.Vector3 parameter. Because Vector3 is a
                // struct, the argument reaches the handler by value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BarrageOnBossBehaviour.hook_MoveTargetToGround>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("MoveTargetToGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BarrageOnBossBehaviour.hook_MoveTargetToGround>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("MoveTargetToGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance method UpdateBarrage. A handler that throws passes the
        /// exception on to whatever called UpdateBarrage.
        /// </summary>
        public static event global::On.RoR2.BarrageOnBossBehaviour.hook_UpdateBarrage UpdateBarrage
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BarrageOnBossBehaviour.hook_UpdateBarrage>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("UpdateBarrage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BarrageOnBossBehaviour.hook_UpdateBarrage>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("UpdateBarrage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Wraps FindTargetBody, which returns a CharacterBody. A handler may return orig(self),
        /// another body, or null. Any code that calls FindTargetBody and uses its result then
        /// receives whatever the handler returned.
        /// </summary>
        public static event global::On.RoR2.BarrageOnBossBehaviour.hook_FindTargetBody FindTargetBody
        {
            add
            {
                // The empty Type array selects the parameterless form. The return type plays no
                // part in GetMethod's matching, which uses only the name, the flags and the
                // parameter types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BarrageOnBossBehaviour.hook_FindTargetBody>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("FindTargetBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BarrageOnBossBehaviour.hook_FindTargetBody>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("FindTargetBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless UpdateTargetList. A handler can call orig(self) and then read
        /// the instance's state afterwards through self.
        /// </summary>
        public static event global::On.RoR2.BarrageOnBossBehaviour.hook_UpdateTargetList UpdateTargetList
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BarrageOnBossBehaviour.hook_UpdateTargetList>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("UpdateTargetList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BarrageOnBossBehaviour.hook_UpdateTargetList>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("UpdateTargetList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless FireMissile. Skipping orig(self) in the handler means the method
        /// body does not run for that call.
        /// </summary>
        public static event global::On.RoR2.BarrageOnBossBehaviour.hook_FireMissile FireMissile
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BarrageOnBossBehaviour.hook_FireMissile>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("FireMissile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BarrageOnBossBehaviour.hook_FireMissile>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("FireMissile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Wraps CalculateMissileDamage(CharacterBody), which returns a float. Example: (orig,
        /// self, b) =&gt; orig(self, b) * 1.5f turns a computed 20 into 30. Returning a constant
        /// replaces the calculation entirely.
        /// </summary>
        public static event global::On.RoR2.BarrageOnBossBehaviour.hook_CalculateMissileDamage CalculateMissileDamage
        {
            add
            {
                // Matches on one CharacterBody parameter. The damage method and OnLimboExitSit
                // share this parameter type but are told apart by name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BarrageOnBossBehaviour.hook_CalculateMissileDamage>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("CalculateMissileDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.CharacterBody)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BarrageOnBossBehaviour.hook_CalculateMissileDamage>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("CalculateMissileDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.CharacterBody)}, null), value);
            }
        }

        /// <summary>
        /// Wraps CalculateHitPosition(GameObject), which returns a Vector3. The handler receives
        /// the target object and can call orig, adjust its result, or compute a position of its
        /// own.
        /// </summary>
        public static event global::On.RoR2.BarrageOnBossBehaviour.hook_CalculateHitPosition CalculateHitPosition
        {
            add
            {
                // typeof(UnityEngine.GameObject) must match the declared parameter type exactly. A
                // parameter declared as a base or derived type would not match this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BarrageOnBossBehaviour.hook_CalculateHitPosition>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("CalculateHitPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BarrageOnBossBehaviour.hook_CalculateHitPosition>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("CalculateHitPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance method UpdateCooldown, with the same lookup and the
        /// same add and remove pairing as the other parameterless instance events.
        /// </summary>
        public static event global::On.RoR2.BarrageOnBossBehaviour.hook_UpdateCooldown UpdateCooldown
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BarrageOnBossBehaviour.hook_UpdateCooldown>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("UpdateCooldown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BarrageOnBossBehaviour.hook_UpdateCooldown>(typeof(global::RoR2.BarrageOnBossBehaviour).GetMethod("UpdateCooldown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance constructor. The handler gets the new object as self,
        /// and calling orig(self) runs the constructor body on it.
        /// </summary>
        public static event global::On.RoR2.BarrageOnBossBehaviour.hook_ctor ctor
        {
            add
            {
                // Uses GetConstructor rather than GetMethod because constructors are not returned
                // by GetMethod lookups. The empty Type array selects the parameterless
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BarrageOnBossBehaviour.hook_ctor>(typeof(global::RoR2.BarrageOnBossBehaviour).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                // Uses the same constructor lookup as add, so that Remove detaches the detour that
                // Add attached to that constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BarrageOnBossBehaviour.hook_ctor>(typeof(global::RoR2.BarrageOnBossBehaviour).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides this delegate from IDE completion lists, and the same
        /// attribute appears on every delegate here. The first parameter is the instance, because
        /// the wrapped instance method is called here as a plain delegate with its receiver made
        /// explicit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_CalculateHitPosition(global::RoR2.BarrageOnBossBehaviour self, global::UnityEngine.GameObject target);

        /// <summary>
        /// Calling this delegate from a handler runs the rest of the hook chain and then the method
        /// itself, and its float result is what the handler can pass back unchanged or adjust.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateMissileDamage(global::RoR2.BarrageOnBossBehaviour self, global::RoR2.CharacterBody targetBody);

        /// <summary>
        /// Returns the CharacterBody found further down the chain, or whatever an inner handler
        /// chose to return in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody orig_FindTargetBody(global::RoR2.BarrageOnBossBehaviour self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireMissile(global::RoR2.BarrageOnBossBehaviour self);

        /// <summary>
        /// Has no parameters because Init is static, so there is no instance to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeBossTargets(global::RoR2.BarrageOnBossBehaviour self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeMonsterTargets(global::RoR2.BarrageOnBossBehaviour self);

        /// <summary>
        /// Takes and returns a Vector3, so a handler can change both the input position and the
        /// output position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_MoveTargetToGround(global::RoR2.BarrageOnBossBehaviour self, global::UnityEngine.Vector3 target);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBossGroupStartServer(global::RoR2.BarrageOnBossBehaviour self, global::RoR2.BossGroup bossGroup);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.BarrageOnBossBehaviour self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.BarrageOnBossBehaviour self);

        /// <summary>
        /// Carries the bossBody argument on to the rest of the chain, after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLimboExitSit(global::RoR2.BarrageOnBossBehaviour self, global::RoR2.CharacterBody bossBody);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.BarrageOnBossBehaviour self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartMissileBarrage(global::RoR2.BarrageOnBossBehaviour self);

        /// <summary>
        /// Passes skipInitBoss on as given, so a handler changes behaviour only by calling this
        /// delegate with a different bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartMissileCountdown(global::RoR2.BarrageOnBossBehaviour self, bool skipInitBoss);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartWarBondOnNormalEnemy(global::RoR2.BarrageOnBossBehaviour self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.BarrageOnBossBehaviour self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBarrage(global::RoR2.BarrageOnBossBehaviour self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCooldown(global::RoR2.BarrageOnBossBehaviour self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCountdown(global::RoR2.BarrageOnBossBehaviour self);

        /// <summary>
        /// Carries the float amount on after self, in the same order as in the wrapped method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateExtraMissileMoneyCount(global::RoR2.BarrageOnBossBehaviour self, float amount);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTargetList(global::RoR2.BarrageOnBossBehaviour self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Represents the parameterless constructor. Calling it runs the constructor body on the
        /// object already passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BarrageOnBossBehaviour self);

        /// <summary>
        /// Handler shape for CalculateHitPosition: orig comes first, then self, then the original
        /// arguments, and the Vector3 returned is the value the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_CalculateHitPosition(global::On.RoR2.BarrageOnBossBehaviour.orig_CalculateHitPosition orig, global::RoR2.BarrageOnBossBehaviour self, global::UnityEngine.GameObject target);

        /// <summary>
        /// Handler shape for CalculateMissileDamage. The float returned becomes the method's result
        /// for that call, whether or not orig was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateMissileDamage(global::On.RoR2.BarrageOnBossBehaviour.orig_CalculateMissileDamage orig, global::RoR2.BarrageOnBossBehaviour self, global::RoR2.CharacterBody targetBody);

        /// <summary>
        /// Handler shape for FindTargetBody. Returning without calling orig skips the method's own
        /// search entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody hook_FindTargetBody(global::On.RoR2.BarrageOnBossBehaviour.orig_FindTargetBody orig, global::RoR2.BarrageOnBossBehaviour self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireMissile(global::On.RoR2.BarrageOnBossBehaviour.orig_FireMissile orig, global::RoR2.BarrageOnBossBehaviour self);

        /// <summary>
        /// Handler shape for the static Init. There is no self, only orig, which takes no
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.RoR2.BarrageOnBossBehaviour.orig_Init orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeBossTargets(global::On.RoR2.BarrageOnBossBehaviour.orig_InitializeBossTargets orig, global::RoR2.BarrageOnBossBehaviour self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeMonsterTargets(global::On.RoR2.BarrageOnBossBehaviour.orig_InitializeMonsterTargets orig, global::RoR2.BarrageOnBossBehaviour self);

        /// <summary>
        /// Handler shape for MoveTargetToGround. Because the Vector3 is a value, changing target
        /// inside the handler has no effect on the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_MoveTargetToGround(global::On.RoR2.BarrageOnBossBehaviour.orig_MoveTargetToGround orig, global::RoR2.BarrageOnBossBehaviour self, global::UnityEngine.Vector3 target);

        /// <summary>
        /// Handler shape for OnBossGroupStartServer. The handler decides whether orig runs with the
        /// given bossGroup or with another one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBossGroupStartServer(global::On.RoR2.BarrageOnBossBehaviour.orig_OnBossGroupStartServer orig, global::RoR2.BarrageOnBossBehaviour self, global::RoR2.BossGroup bossGroup);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.RoR2.BarrageOnBossBehaviour.orig_OnDisable orig, global::RoR2.BarrageOnBossBehaviour self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.RoR2.BarrageOnBossBehaviour.orig_OnEnable orig, global::RoR2.BarrageOnBossBehaviour self);

        /// <summary>
        /// Handler shape for OnLimboExitSit, taking the body as its last parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLimboExitSit(global::On.RoR2.BarrageOnBossBehaviour.orig_OnLimboExitSit orig, global::RoR2.BarrageOnBossBehaviour self, global::RoR2.CharacterBody bossBody);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.RoR2.BarrageOnBossBehaviour.orig_Start orig, global::RoR2.BarrageOnBossBehaviour self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartMissileBarrage(global::On.RoR2.BarrageOnBossBehaviour.orig_StartMissileBarrage orig, global::RoR2.BarrageOnBossBehaviour self);

        /// <summary>
        /// Handler shape for StartMissileCountdown. The bool follows self, as in the orig delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartMissileCountdown(global::On.RoR2.BarrageOnBossBehaviour.orig_StartMissileCountdown orig, global::RoR2.BarrageOnBossBehaviour self, bool skipInitBoss);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartWarBondOnNormalEnemy(global::On.RoR2.BarrageOnBossBehaviour.orig_StartWarBondOnNormalEnemy orig, global::RoR2.BarrageOnBossBehaviour self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.RoR2.BarrageOnBossBehaviour.orig_Update orig, global::RoR2.BarrageOnBossBehaviour self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBarrage(global::On.RoR2.BarrageOnBossBehaviour.orig_UpdateBarrage orig, global::RoR2.BarrageOnBossBehaviour self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCooldown(global::On.RoR2.BarrageOnBossBehaviour.orig_UpdateCooldown orig, global::RoR2.BarrageOnBossBehaviour self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCountdown(global::On.RoR2.BarrageOnBossBehaviour.orig_UpdateCountdown orig, global::RoR2.BarrageOnBossBehaviour self);

        /// <summary>
        /// Handler shape for UpdateExtraMissileMoneyCount. The amount can be altered before it is
        /// forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateExtraMissileMoneyCount(global::On.RoR2.BarrageOnBossBehaviour.orig_UpdateExtraMissileMoneyCount orig, global::RoR2.BarrageOnBossBehaviour self, float amount);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTargetList(global::On.RoR2.BarrageOnBossBehaviour.orig_UpdateTargetList orig, global::RoR2.BarrageOnBossBehaviour self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.BarrageOnBossBehaviour.orig_cctor orig);

        /// <summary>
        /// Sits apart from the other orig delegates but has the same shape: one instance parameter
        /// and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.BarrageOnBossBehaviour self);

        /// <summary>
        /// Handler shape for Awake, the delegate type that the Awake event accepts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.BarrageOnBossBehaviour.orig_Awake orig, global::RoR2.BarrageOnBossBehaviour self);

        /// <summary>
        /// Handler shape for the constructor, the delegate type that the ctor event accepts. The
        /// object passed as self already exists when the handler runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.BarrageOnBossBehaviour.orig_ctor orig, global::RoR2.BarrageOnBossBehaviour self);
    }
}
