/*
 * Exposes static C# events on the partial class On.RoR2.GlobalEventManager, each tied to a method
 * or constructor of RoR2.GlobalEventManager or its nested CommonAssets class, so a caller can
 * attach a hook with += and detach it with -=. Each add accessor finds the target by reflection,
 * using its name, binding flags and exact parameter types, and passes that MethodBase and the
 * delegate to MonoMod's HookEndpointManager.Add. Each remove accessor repeats the same lookup and
 * calls HookEndpointManager.Remove. Nothing is stored here; all hook bookkeeping belongs to
 * HookEndpointManager.
 */
namespace On.RoR2 {

    public static partial class GlobalEventManager {
        /// <summary>
        /// Hooks the instance method FrozenExplosion of RoR2.GlobalEventManager that takes (float,
        /// CharacterBody). The event's type fixes the delegate shape a subscriber must supply.
        /// </summary>
        public static event hook_FrozenExplosion FrozenExplosion {
            add {
                // Public | NonPublic lets the lookup find the method whatever its access level,
                // and Instance limits it to non-static members. The null binder means default
                // binding, the Type array must match the parameter list exactly and in order, and
                // the trailing null means no parameter modifiers. The resolved MethodBase and the
                // subscriber's delegate are then registered together.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FrozenExplosion>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("FrozenExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::RoR2.CharacterBody) }, null),
                    value);
            }
            // Detaching repeats the exact lookup from add, so both accessors reach the same
            // MethodBase. The delegate passed here should be the same instance that was attached,
            // so keep a reference to it rather than writing the lambda again.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FrozenExplosion>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("FrozenExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::RoR2.CharacterBody) }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        /// <summary>
        /// Hooks the instance method HandleDamageWithNoAttacker(DamageInfo, GameObject). Several
        /// events below share this exact parameter list, so only the name string tells them apart.
        /// </summary>
        public static event hook_HandleDamageWithNoAttacker HandleDamageWithNoAttacker {
            add {
                // The reflection lookup runs again on every subscription and is not cached, so
                // attaching many hooks repeats the search each time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleDamageWithNoAttacker>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("HandleDamageWithNoAttacker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageInfo), typeof(global::UnityEngine.GameObject) }, null),
                    value);
            }
            // Uses the same name, flags and types as the add accessor; changing one side alone
            // would point removal at a different method, or at none.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleDamageWithNoAttacker>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("HandleDamageWithNoAttacker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageInfo), typeof(global::UnityEngine.GameObject) }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        /// <summary>
        /// Hooks the static, parameterless method Init.
        /// </summary>
        public static event hook_Init Init {
            add {
                // An empty Type array, not null, asks GetMethod for the overload with zero
                // parameters. Static is used instead of Instance because a static method is not
                // found when only Instance is requested.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null),
                    value);
            }
            // Mirrors the add lookup, including the Static flag and the empty parameter array.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        /// <summary>
        /// Hooks the instance method IsImmuneToFallDamage, which takes a single CharacterBody.
        /// </summary>
        public static event hook_IsImmuneToFallDamage IsImmuneToFallDamage {
            add {
                // The one-element Type array selects only the overload whose sole parameter is
                // declared as CharacterBody.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsImmuneToFallDamage>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("IsImmuneToFallDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsImmuneToFallDamage>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("IsImmuneToFallDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        /// <summary>
        /// Hooks the instance method OnCharacterDeath, which takes a DamageReport.
        /// </summary>
        public static event hook_OnCharacterDeath OnCharacterDeath {
            add {
                // Registration pairs the DamageReport-taking instance method with the subscriber's
                // delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCharacterDeath>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCharacterDeath>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        /// <summary>
        /// Hooks the instance method OnCharacterHitGround(CharacterBody, Vector3), where Vector3 is
        /// the UnityEngine struct. It is distinct from the two HitGroundInfo variants that follow.
        /// </summary>
        public static event hook_OnCharacterHitGround OnCharacterHitGround {
            add {
                // The lookup names UnityEngine.Vector3 as the second parameter type; an overload
                // taking a different second type would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCharacterHitGround>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterHitGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody), typeof(global::UnityEngine.Vector3) }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCharacterHitGround>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterHitGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody), typeof(global::UnityEngine.Vector3) }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        /// <summary>
        /// Hooks the instance method OnCharacterHitGroundSFX(CharacterBody,
        /// CharacterMotor.HitGroundInfo, bool). HitGroundInfo is the type nested in CharacterMotor,
        /// written with dotted access in typeof.
        /// </summary>
        public static event hook_OnCharacterHitGroundSFX OnCharacterHitGroundSFX {
            add {
                // The three-entry Type array must list the parameter types in their declared
                // order: body, hit info, then the bool.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCharacterHitGroundSFX>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterHitGroundSFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody), typeof(global::RoR2.CharacterMotor.HitGroundInfo), typeof(bool) }, null),
                    value);
            }
            // Removal resolves the same three-parameter method as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCharacterHitGroundSFX>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterHitGroundSFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody), typeof(global::RoR2.CharacterMotor.HitGroundInfo), typeof(bool) }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        /// <summary>
        /// Hooks the instance method OnCharacterHitGroundServer(CharacterBody,
        /// CharacterMotor.HitGroundInfo). It has the first two parameter types of the SFX variant
        /// but no bool.
        /// </summary>
        public static event hook_OnCharacterHitGroundServer OnCharacterHitGroundServer {
            add {
                // The two-entry Type array matches only a two-parameter overload, so the
                // three-parameter SFX method can never be picked here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCharacterHitGroundServer>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterHitGroundServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody), typeof(global::RoR2.CharacterMotor.HitGroundInfo) }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCharacterHitGroundServer>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterHitGroundServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody), typeof(global::RoR2.CharacterMotor.HitGroundInfo) }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        /// <summary>
        /// Hooks OnCharacterLevelUp(CharacterBody), which is looked up as a static method.
        /// </summary>
        public static event hook_OnCharacterLevelUp OnCharacterLevelUp {
            add {
                // The Static flag is required here; with Instance the search would skip this
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCharacterLevelUp>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterLevelUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCharacterLevelUp>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterLevelUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        /// <summary>
        /// Hooks the instance method OnCrit, which has five parameters: (CharacterBody, DamageInfo,
        /// CharacterMaster, float, ProcChainMask).
        /// </summary>
        public static event hook_OnCrit OnCrit {
            add {
                // Matching is positional: with these five types in this order, an overload holding
                // the same types in another order, or with a sixth parameter, would not be
                // selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCrit>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnCrit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody), typeof(global::RoR2.DamageInfo), typeof(global::RoR2.CharacterMaster), typeof(float), typeof(global::RoR2.ProcChainMask) }, null),
                    value);
            }
            // The same five-type array is repeated so removal targets the same OnCrit overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCrit>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnCrit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody), typeof(global::RoR2.DamageInfo), typeof(global::RoR2.CharacterMaster), typeof(float), typeof(global::RoR2.ProcChainMask) }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        /// <summary>
        /// Hooks the parameterless instance method OnDisable.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                // The empty Type array combined with Instance selects the zero-argument instance
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        /// <summary>
        /// Hooks the parameterless instance method OnEnable, the counterpart of OnDisable above.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                // Resolved with the same flags and empty parameter list as OnDisable; only the
                // name differs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        /// <summary>
        /// Hooks the instance method OnHitAll(DamageInfo, GameObject).
        /// </summary>
        public static event hook_OnHitAll OnHitAll {
            add {
                // Because OnHitAll, OnHitAllProcess, OnHitEnemy, ProcessHitEnemy and
                // HandleDamageWithNoAttacker all take (DamageInfo, GameObject), a typo in the name
                // string is the only way to hook the wrong one of them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnHitAll>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnHitAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageInfo), typeof(global::UnityEngine.GameObject) }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnHitAll>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnHitAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageInfo), typeof(global::UnityEngine.GameObject) }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        /// <summary>
        /// Hooks the instance method OnHitAllProcess(DamageInfo, GameObject), a separate target
        /// from OnHitAll despite the identical parameters.
        /// </summary>
        public static event hook_OnHitAllProcess OnHitAllProcess {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnHitAllProcess>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnHitAllProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageInfo), typeof(global::UnityEngine.GameObject) }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnHitAllProcess>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnHitAllProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageInfo), typeof(global::UnityEngine.GameObject) }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        /// <summary>
        /// Hooks the instance method OnHitEnemy(DamageInfo, GameObject).
        /// </summary>
        public static event hook_OnHitEnemy OnHitEnemy {
            add {
                // Registering here attaches only to OnHitEnemy; a subscriber of this event gets no
                // hook on ProcessHitEnemy.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnHitEnemy>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnHitEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageInfo), typeof(global::UnityEngine.GameObject) }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnHitEnemy>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnHitEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageInfo), typeof(global::UnityEngine.GameObject) }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        /// <summary>
        /// Hooks the instance method OnInteractionBegin(Interactor, IInteractable, GameObject).
        /// </summary>
        public static event hook_OnInteractionBegin OnInteractionBegin {
            add {
                // The second entry is the interface type IInteractable, because matching uses
                // declared parameter types, not the runtime types of the arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInteractionBegin>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor), typeof(global::RoR2.IInteractable), typeof(global::UnityEngine.GameObject) }, null),
                    value);
            }
            // Removal uses the same interface-typed signature as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInteractionBegin>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor), typeof(global::RoR2.IInteractable), typeof(global::UnityEngine.GameObject) }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        /// <summary>
        /// Hooks the instance method OnPlayerCharacterDeath(DamageReport, NetworkUser).
        /// </summary>
        public static event hook_OnPlayerCharacterDeath OnPlayerCharacterDeath {
            add {
                // The NetworkUser entry separates this lookup from the one-parameter
                // OnCharacterDeath lookup, which takes only a DamageReport.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlayerCharacterDeath>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnPlayerCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport), typeof(global::RoR2.NetworkUser) }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlayerCharacterDeath>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnPlayerCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport), typeof(global::RoR2.NetworkUser) }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        /// <summary>
        /// Hooks OnTeamLevelUp(TeamIndex), which is looked up as a static method.
        /// </summary>
        public static event hook_OnTeamLevelUp OnTeamLevelUp {
            add {
                // TeamIndex is listed as the declared parameter type, and Static is required for
                // the lookup to succeed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTeamLevelUp>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnTeamLevelUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTeamLevelUp>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnTeamLevelUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        /// <summary>
        /// Mirrors the nested type RoR2.GlobalEventManager.CommonAssets. It declares its own orig
        /// and hook delegate types next to its event.
        /// </summary>
        public static class CommonAssets {
            /// <summary>
            /// EditorBrowsable(Never) hides the delegate type from IDE completion lists; code can
            /// still name and use it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Load();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Load(orig_Load orig);
            /// <summary>
            /// Hooks the static, parameterless method Load on the nested CommonAssets type, not on
            /// GlobalEventManager itself.
            /// </summary>
            public static event hook_Load Load {
                add {
                    // typeof targets RoR2.GlobalEventManager.CommonAssets, so the search covers
                    // only that nested class's members. The Static flag and empty array pick its
                    // zero-argument static Load.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>(
                        typeof(global::RoR2.GlobalEventManager.CommonAssets).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null),
                        value);
                }
                // Removal resolves the same nested static Load and hands the hook_Load delegate
                // back to HookEndpointManager.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>(
                        typeof(global::RoR2.GlobalEventManager.CommonAssets).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null),
                        value);
                }
            }
        }
    }

    public static partial class GlobalEventManager {
        /// <summary>
        /// Hooks ClientDamageNotified(DamageDealtMessage), which is looked up as a static method.
        /// </summary>
        public static event hook_ClientDamageNotified ClientDamageNotified {
            add {
                // Static plus a one-entry array of DamageDealtMessage selects the single-parameter
                // static overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClientDamageNotified>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("ClientDamageNotified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.DamageDealtMessage) }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClientDamageNotified>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("ClientDamageNotified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.DamageDealtMessage) }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        /// <summary>
        /// Hooks ProcDeathMark(GameObject, CharacterBody, CharacterMaster), which is looked up as a
        /// static method.
        /// </summary>
        public static event hook_ProcDeathMark ProcDeathMark {
            add {
                // The three types must appear in this order for the static lookup to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcDeathMark>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("ProcDeathMark", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::RoR2.CharacterBody), typeof(global::RoR2.CharacterMaster) }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcDeathMark>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("ProcDeathMark", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::RoR2.CharacterBody), typeof(global::RoR2.CharacterMaster) }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        /// <summary>
        /// Hooks ProcIgniteOnKill(DamageReport, int, CharacterBody, TeamIndex), which is looked up
        /// as a static method.
        /// </summary>
        public static event hook_ProcIgniteOnKill ProcIgniteOnKill {
            add {
                // The int in second position is System.Int32, and it must sit between DamageReport
                // and CharacterBody for the four-parameter lookup to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcIgniteOnKill>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("ProcIgniteOnKill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.DamageReport), typeof(int), typeof(global::RoR2.CharacterBody), typeof(global::RoR2.TeamIndex) }, null),
                    value);
            }
            // Removal repeats the four-type static lookup unchanged.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcIgniteOnKill>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("ProcIgniteOnKill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.DamageReport), typeof(int), typeof(global::RoR2.CharacterBody), typeof(global::RoR2.TeamIndex) }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        /// <summary>
        /// Hooks the instance method ProcessHitEnemy(DamageInfo, GameObject), kept apart from
        /// OnHitEnemy only by its name.
        /// </summary>
        public static event hook_ProcessHitEnemy ProcessHitEnemy {
            add {
                // Registration attaches to ProcessHitEnemy alone; hooking both it and OnHitEnemy
                // takes two subscriptions.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessHitEnemy>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("ProcessHitEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageInfo), typeof(global::UnityEngine.GameObject) }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessHitEnemy>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("ProcessHitEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageInfo), typeof(global::UnityEngine.GameObject) }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        /// <summary>
        /// Hooks ServerCharacterExecuted(DamageReport, float), which is looked up as a static
        /// method.
        /// </summary>
        public static event hook_ServerCharacterExecuted ServerCharacterExecuted {
            add {
                // float maps to System.Single in the Type array, so a double-typed overload would
                // not be matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ServerCharacterExecuted>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("ServerCharacterExecuted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.DamageReport), typeof(float) }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ServerCharacterExecuted>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("ServerCharacterExecuted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.DamageReport), typeof(float) }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        /// <summary>
        /// Hooks ServerDamageDealt(DamageReport), which is looked up as a static method. It has the
        /// same parameter list as the instance OnCharacterDeath and is kept apart by its name and
        /// the Static flag.
        /// </summary>
        public static event hook_ServerDamageDealt ServerDamageDealt {
            add {
                // With Static, an instance method of the same name and parameter would be skipped
                // by this search.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ServerDamageDealt>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("ServerDamageDealt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ServerDamageDealt>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("ServerDamageDealt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        /// <summary>
        /// Hooks the parameterless instance constructor of RoR2.GlobalEventManager.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used instead of GetMethod, because constructors are not
                // returned by a method search. Instance with an empty Type array picks the
                // zero-argument instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::RoR2.GlobalEventManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    value);
            }
            // Removal resolves the same parameterless constructor through GetConstructor, matching
            // the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::RoR2.GlobalEventManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    value);
            }
        }
    }
}
