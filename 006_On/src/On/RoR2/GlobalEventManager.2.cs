namespace On.RoR2 {
    public static partial class GlobalEventManager {
        /// <summary>
        /// Shaped for a static constructor, which takes no parameters and has no instance, so
        /// orig_cctor is empty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor receives only orig, since a static constructor has nothing else to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static partial class GlobalEventManager {
        /// <summary>
        /// EditorBrowsable Never keeps the orig_ delegates out of IntelliSense listings. They stay
        /// public because each hook receives one as its first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FrozenExplosion(global::RoR2.GlobalEventManager self, float explosionRadius, global::RoR2.CharacterBody victimBody);
        /// <summary>
        /// A hook receives orig first, then the same arguments orig takes. Calling orig(self,
        /// explosionRadius, victimBody) goes on to the next hook in the chain, or to the game's own
        /// method for the last one. Not calling it skips that body, and arguments may be changed
        /// before they are passed on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FrozenExplosion(orig_FrozenExplosion orig, global::RoR2.GlobalEventManager self, float explosionRadius, global::RoR2.CharacterBody victimBody);
        /// <summary>
        /// += puts a hook on FrozenExplosion and -= takes it off. This class keeps no list of its
        /// own, so the caller has to hold on to the delegate in order to unsubscribe later.
        /// </summary>
        public static event hook_FrozenExplosion FrozenExplosion {
            // Each += goes through HookEndpointManager.Add. Every subscription becomes its own
            // hook on the method, so adding the same delegate twice attaches it twice.
            add {
                // The Type array must list the target's parameters exactly and in order, leaving
                // out the instance itself. If the game's FrozenExplosion stops taking (float,
                // CharacterBody), GetMethod finds no match and returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FrozenExplosion>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("FrozenExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::RoR2.CharacterBody) }, null),
                    value);
            }
            // Take hooks off when they are no longer wanted. The hook stays attached to the game's
            // method until -= runs.
            remove {
                // Remove repeats the lookup from add, so both name the same method. The delegate
                // given to -= must be the same instance that was given to +=. A new lambda with
                // the same body is a different delegate and takes nothing off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FrozenExplosion>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("FrozenExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::RoR2.CharacterBody) }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        /// <summary>
        /// HandleDamageWithNoAttacker is an instance method, so the orig delegate leads with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleDamageWithNoAttacker(global::RoR2.GlobalEventManager self, global::RoR2.DamageInfo damageInfo, global::UnityEngine.GameObject victim);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleDamageWithNoAttacker(orig_HandleDamageWithNoAttacker orig, global::RoR2.GlobalEventManager self, global::RoR2.DamageInfo damageInfo, global::UnityEngine.GameObject victim);
        public static event hook_HandleDamageWithNoAttacker HandleDamageWithNoAttacker {
            add {
                // OnHitAll, OnHitAllProcess, OnHitEnemy and ProcessHitEnemy take this same
                // (DamageInfo, GameObject) list. Only the name string tells these lookups apart,
                // so a misspelt name can bind a hook to the wrong method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleDamageWithNoAttacker>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("HandleDamageWithNoAttacker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageInfo), typeof(global::UnityEngine.GameObject) }, null),
                    value);
            }
            remove {
                // Remove must use the same name and types as add, or the hook placed by add is
                // left in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleDamageWithNoAttacker>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("HandleDamageWithNoAttacker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageInfo), typeof(global::UnityEngine.GameObject) }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        /// <summary>
        /// Init takes no arguments and has no instance, so orig_Init is empty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        public static event hook_Init Init {
            add {
                // Init is static, so the lookup uses BindingFlags.Static and neither delegate has
                // a self parameter. Swapping the flag for Instance would make the lookup miss.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsImmuneToFallDamage(global::RoR2.GlobalEventManager self, global::RoR2.CharacterBody body);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsImmuneToFallDamage(orig_IsImmuneToFallDamage orig, global::RoR2.GlobalEventManager self, global::RoR2.CharacterBody body);
        /// <summary>
        /// The bool the hook returns is what the caller of IsImmuneToFallDamage gets. Returning
        /// without calling orig replaces the game's answer entirely, and returning orig's result
        /// unchanged leaves it as it was.
        /// </summary>
        public static event hook_IsImmuneToFallDamage IsImmuneToFallDamage {
            add {
                // The lookup takes only CharacterBody. The GlobalEventManager instance arrives as
                // self and is not listed.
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
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterDeath(global::RoR2.GlobalEventManager self, global::RoR2.DamageReport damageReport);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterDeath(orig_OnCharacterDeath orig, global::RoR2.GlobalEventManager self, global::RoR2.DamageReport damageReport);
        /// <summary>
        /// OnCharacterDeath takes one DamageReport on an instance. Hooks get self plus the report.
        /// </summary>
        public static event hook_OnCharacterDeath OnCharacterDeath {
            add {
                // Instance is required here, since the target method is not static.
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
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterHitGround(global::RoR2.GlobalEventManager self, global::RoR2.CharacterBody characterBody, global::UnityEngine.Vector3 impactVelocity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterHitGround(orig_OnCharacterHitGround orig, global::RoR2.GlobalEventManager self, global::RoR2.CharacterBody characterBody, global::UnityEngine.Vector3 impactVelocity);
        public static event hook_OnCharacterHitGround OnCharacterHitGround {
            add {
                // Vector3 is a struct and is copied into the hook. A changed impactVelocity
                // reaches the game only if the changed value is passed to orig.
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
        /// tookFallDamage comes last. A hook can pass a different bool to orig to change what the
        /// rest of the chain sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterHitGroundSFX(global::RoR2.GlobalEventManager self, global::RoR2.CharacterBody characterBody, global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo, bool tookFallDamage);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterHitGroundSFX(orig_OnCharacterHitGroundSFX orig, global::RoR2.GlobalEventManager self, global::RoR2.CharacterBody characterBody, global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo, bool tookFallDamage);
        public static event hook_OnCharacterHitGroundSFX OnCharacterHitGroundSFX {
            add {
                // Three parameters in this order: CharacterBody, the nested type
                // CharacterMotor.HitGroundInfo, then bool. Reordering them, or dropping the bool,
                // makes the lookup miss.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCharacterHitGroundSFX>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterHitGroundSFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody), typeof(global::RoR2.CharacterMotor.HitGroundInfo), typeof(bool) }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCharacterHitGroundSFX>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterHitGroundSFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody), typeof(global::RoR2.CharacterMotor.HitGroundInfo), typeof(bool) }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        /// <summary>
        /// HitGroundInfo is the nested type CharacterMotor.HitGroundInfo. The array names it by
        /// that full path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterHitGroundServer(global::RoR2.GlobalEventManager self, global::RoR2.CharacterBody characterBody, global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterHitGroundServer(orig_OnCharacterHitGroundServer orig, global::RoR2.GlobalEventManager self, global::RoR2.CharacterBody characterBody, global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);
        public static event hook_OnCharacterHitGroundServer OnCharacterHitGroundServer {
            add {
                // This is the same list as OnCharacterHitGroundSFX without the trailing bool. The
                // two methods differ by name, so neither lookup can land on the other.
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
        /// There is no self here because OnCharacterLevelUp is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterLevelUp(global::RoR2.CharacterBody characterBody);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterLevelUp(orig_OnCharacterLevelUp orig, global::RoR2.CharacterBody characterBody);
        /// <summary>
        /// OnCharacterLevelUp is static, so the hook gets only the CharacterBody and no
        /// GlobalEventManager instance.
        /// </summary>
        public static event hook_OnCharacterLevelUp OnCharacterLevelUp {
            add {
                // The Static flag matters here: an Instance lookup would not find this method.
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
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCrit(global::RoR2.GlobalEventManager self, global::RoR2.CharacterBody body, global::RoR2.DamageInfo damageInfo, global::RoR2.CharacterMaster master, float procCoefficient, global::RoR2.ProcChainMask procChainMask);
        /// <summary>
        /// procCoefficient and procChainMask go to orig only as passed. A hook can alter them for
        /// the rest of the chain by handing different values to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCrit(orig_OnCrit orig, global::RoR2.GlobalEventManager self, global::RoR2.CharacterBody body, global::RoR2.DamageInfo damageInfo, global::RoR2.CharacterMaster master, float procCoefficient, global::RoR2.ProcChainMask procChainMask);
        public static event hook_OnCrit OnCrit {
            add {
                // This is the longest signature here. It has five parameters in fixed order:
                // CharacterBody, DamageInfo, CharacterMaster, float, ProcChainMask. Every one must
                // match the game's declaration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCrit>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnCrit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody), typeof(global::RoR2.DamageInfo), typeof(global::RoR2.CharacterMaster), typeof(float), typeof(global::RoR2.ProcChainMask) }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCrit>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnCrit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody), typeof(global::RoR2.DamageInfo), typeof(global::RoR2.CharacterMaster), typeof(float), typeof(global::RoR2.ProcChainMask) }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.GlobalEventManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.GlobalEventManager self);
        public static event hook_OnDisable OnDisable {
            add {
                // The empty Type array matches only a parameterless OnDisable.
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
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.GlobalEventManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.GlobalEventManager self);
        public static event hook_OnEnable OnEnable {
            add {
                // The empty Type array matches only a parameterless OnEnable.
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
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnHitAll(global::RoR2.GlobalEventManager self, global::RoR2.DamageInfo damageInfo, global::UnityEngine.GameObject hitObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnHitAll(orig_OnHitAll orig, global::RoR2.GlobalEventManager self, global::RoR2.DamageInfo damageInfo, global::UnityEngine.GameObject hitObject);
        public static event hook_OnHitAll OnHitAll {
            add {
                // OnHitAll is an instance method with (DamageInfo, GameObject) and no other
                // overload is sought.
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
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnHitAllProcess(global::RoR2.GlobalEventManager self, global::RoR2.DamageInfo damageInfo, global::UnityEngine.GameObject hitObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnHitAllProcess(orig_OnHitAllProcess orig, global::RoR2.GlobalEventManager self, global::RoR2.DamageInfo damageInfo, global::UnityEngine.GameObject hitObject);
        public static event hook_OnHitAllProcess OnHitAllProcess {
            add {
                // OnHitAllProcess has the same parameters as OnHitAll, and the name string alone
                // selects it.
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
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnHitEnemy(global::RoR2.GlobalEventManager self, global::RoR2.DamageInfo damageInfo, global::UnityEngine.GameObject victim);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnHitEnemy(orig_OnHitEnemy orig, global::RoR2.GlobalEventManager self, global::RoR2.DamageInfo damageInfo, global::UnityEngine.GameObject victim);
        public static event hook_OnHitEnemy OnHitEnemy {
            add {
                // OnHitEnemy shares its parameter list with ProcessHitEnemy, so only the name
                // keeps the two lookups apart.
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
        /// interactableObject is a GameObject listed after the interactable. All three types must
        /// keep this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::RoR2.GlobalEventManager self, global::RoR2.Interactor interactor, global::RoR2.IInteractable interactable, global::UnityEngine.GameObject interactableObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.GlobalEventManager self, global::RoR2.Interactor interactor, global::RoR2.IInteractable interactable, global::UnityEngine.GameObject interactableObject);
        public static event hook_OnInteractionBegin OnInteractionBegin {
            add {
                // The array has to name the interface type IInteractable exactly as the game's
                // parameter declares it. A concrete class that implements it would not match the
                // signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInteractionBegin>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor), typeof(global::RoR2.IInteractable), typeof(global::UnityEngine.GameObject) }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInteractionBegin>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor), typeof(global::RoR2.IInteractable), typeof(global::UnityEngine.GameObject) }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        /// <summary>
        /// victimNetworkUser follows damageReport, and the order must match the game's declaration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerCharacterDeath(global::RoR2.GlobalEventManager self, global::RoR2.DamageReport damageReport, global::RoR2.NetworkUser victimNetworkUser);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerCharacterDeath(orig_OnPlayerCharacterDeath orig, global::RoR2.GlobalEventManager self, global::RoR2.DamageReport damageReport, global::RoR2.NetworkUser victimNetworkUser);
        public static event hook_OnPlayerCharacterDeath OnPlayerCharacterDeath {
            add {
                // OnPlayerCharacterDeath takes (DamageReport, NetworkUser) in that order on an
                // instance.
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
        /// There is no self here because OnTeamLevelUp is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTeamLevelUp(global::RoR2.TeamIndex teamIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTeamLevelUp(orig_OnTeamLevelUp orig, global::RoR2.TeamIndex teamIndex);
        public static event hook_OnTeamLevelUp OnTeamLevelUp {
            add {
                // This one is also static, with a single TeamIndex parameter. There is no self to
                // read, so a hook must get any state it needs from elsewhere.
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
        /// The nesting mirrors RoR2.GlobalEventManager.CommonAssets, so the hook is reached as
        /// On.RoR2.GlobalEventManager.CommonAssets.Load.
        /// </summary>
        public static class CommonAssets {
            /// <summary>
            /// Load takes no arguments and is static, so orig_Load is empty.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Load();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Load(orig_Load orig);
            public static event hook_Load Load {
                add {
                    // This lookup is made on the nested type RoR2.GlobalEventManager.CommonAssets,
                    // not on the outer class. Load there is static and takes no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>(
                        typeof(global::RoR2.GlobalEventManager.CommonAssets).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null),
                        value);
                }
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
        /// The message is the only argument. Hooks that skip orig stop the game's handling of that
        /// message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClientDamageNotified(global::RoR2.DamageDealtMessage damageDealtMessage);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClientDamageNotified(orig_ClientDamageNotified orig, global::RoR2.DamageDealtMessage damageDealtMessage);
        public static event hook_ClientDamageNotified ClientDamageNotified {
            add {
                // ClientDamageNotified is static and takes only a DamageDealtMessage. A hook for
                // it has no self.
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
        /// Static in shape, so orig takes the three arguments with no instance before them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcDeathMark(global::UnityEngine.GameObject victim, global::RoR2.CharacterBody victimBody, global::RoR2.CharacterMaster attackerMaster);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcDeathMark(orig_ProcDeathMark orig, global::UnityEngine.GameObject victim, global::RoR2.CharacterBody victimBody, global::RoR2.CharacterMaster attackerMaster);
        public static event hook_ProcDeathMark ProcDeathMark {
            add {
                // ProcDeathMark is static. Its order is GameObject victim, CharacterBody
                // victimBody, CharacterMaster attackerMaster, and it must stay that way to match.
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
        /// The orig delegate is static in shape: there is no self, just the four arguments in
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcIgniteOnKill(global::RoR2.DamageReport damageReport, int igniteOnKillCount, global::RoR2.CharacterBody victimBody, global::RoR2.TeamIndex attackerTeamIndex);
        /// <summary>
        /// igniteOnKillCount is a plain int passed by value. A hook changes what orig sees only by
        /// passing a different number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcIgniteOnKill(orig_ProcIgniteOnKill orig, global::RoR2.DamageReport damageReport, int igniteOnKillCount, global::RoR2.CharacterBody victimBody, global::RoR2.TeamIndex attackerTeamIndex);
        public static event hook_ProcIgniteOnKill ProcIgniteOnKill {
            add {
                // ProcIgniteOnKill is static. Its int parameter sits second, between DamageReport
                // and CharacterBody, and typeof(int) must stay in that place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcIgniteOnKill>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("ProcIgniteOnKill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.DamageReport), typeof(int), typeof(global::RoR2.CharacterBody), typeof(global::RoR2.TeamIndex) }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcIgniteOnKill>(
                    typeof(global::RoR2.GlobalEventManager).GetMethod("ProcIgniteOnKill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.DamageReport), typeof(int), typeof(global::RoR2.CharacterBody), typeof(global::RoR2.TeamIndex) }, null),
                    value);
            }
        }
    }

    public static partial class GlobalEventManager {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHitEnemy(global::RoR2.GlobalEventManager self, global::RoR2.DamageInfo damageInfo, global::UnityEngine.GameObject victim);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHitEnemy(orig_ProcessHitEnemy orig, global::RoR2.GlobalEventManager self, global::RoR2.DamageInfo damageInfo, global::UnityEngine.GameObject victim);
        public static event hook_ProcessHitEnemy ProcessHitEnemy {
            add {
                // ProcessHitEnemy is an instance method with (DamageInfo, GameObject). Here the
                // name string is what selects it over OnHitEnemy.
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
        /// executionHealthLost follows damageReport. A hook may pass a different float on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerCharacterExecuted(global::RoR2.DamageReport damageReport, float executionHealthLost);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerCharacterExecuted(orig_ServerCharacterExecuted orig, global::RoR2.DamageReport damageReport, float executionHealthLost);
        public static event hook_ServerCharacterExecuted ServerCharacterExecuted {
            add {
                // ServerCharacterExecuted is static and takes (DamageReport, float). The float
                // must be typeof(float), not double, for the lookup to match.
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
        /// A hook that does not call orig keeps ServerDamageDealt's own body from running for that
        /// report.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerDamageDealt(global::RoR2.DamageReport damageReport);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerDamageDealt(orig_ServerDamageDealt orig, global::RoR2.DamageReport damageReport);
        public static event hook_ServerDamageDealt ServerDamageDealt {
            add {
                // ServerDamageDealt is static with one DamageReport parameter, so hooks get no
                // self.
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
        /// orig_ctor takes self, the object being constructed. Calling orig runs the constructor on
        /// that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GlobalEventManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GlobalEventManager self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array matches only the parameterless instance
                // constructor. A hook that reads self before calling orig sees the object before
                // the constructor's own work has run.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::RoR2.GlobalEventManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::RoR2.GlobalEventManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    value);
            }
        }
    }
}
