using System.Reflection;
using System;
using MonoMod.RuntimeDetour.HookGen;


namespace On.RoR2.Achievements.Chef{
    public static partial class RolyPolyHitFiveAirEnemies{
        public static partial class RolyPolyHitFiveAirEnemiesServerAchievement{
            public static event hook_GetCharacterMotor GetCharacterMotor{
                add{
                    HookEndpointManager.Add<hook_GetCharacterMotor>(typeof(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement).GetMethod("GetCharacterMotor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove{
                    HookEndpointManager.Remove<hook_GetCharacterMotor>(typeof(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement).GetMethod("GetCharacterMotor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
            public static event hook_GetChefController GetChefController{
                add{
                    HookEndpointManager.Add<hook_GetChefController>(typeof(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement).GetMethod("GetChefController", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove{
                    HookEndpointManager.Remove<hook_GetChefController>(typeof(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement).GetMethod("GetChefController", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
            public static event hook_CharacterMotor_onHitGroundAuthority CharacterMotor_onHitGroundAuthority{
                add{
                    HookEndpointManager.Add<hook_CharacterMotor_onHitGroundAuthority>(typeof(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement).GetMethod("CharacterMotor_onHitGroundAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType() }, null), value);
                }
                remove{
                    HookEndpointManager.Remove<hook_CharacterMotor_onHitGroundAuthority>(typeof(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement).GetMethod("CharacterMotor_onHitGroundAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType() }, null), value);
                }
            }
            public static event hook_GlobalEventManager_onServerDamageDealt GlobalEventManager_onServerDamageDealt{
                add{
                    HookEndpointManager.Add<hook_GlobalEventManager_onServerDamageDealt>(typeof(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement).GetMethod("GlobalEventManager_onServerDamageDealt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.DamageReport) }, null), value);
                }
                remove{
                    HookEndpointManager.Remove<hook_GlobalEventManager_onServerDamageDealt>(typeof(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement).GetMethod("GlobalEventManager_onServerDamageDealt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.DamageReport) }, null), value);
                }
            }
            public static event hook_VictimInAir VictimInAir{
                add{
                    HookEndpointManager.Add<hook_VictimInAir>(typeof(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement).GetMethod("VictimInAir", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterBody) }, null), value);
                }
                remove{
                    HookEndpointManager.Remove<hook_VictimInAir>(typeof(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement).GetMethod("VictimInAir", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterBody) }, null), value);
                }
            }
            public static event hook_OnInstall OnInstall{
                add{
                    HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement).GetMethod("OnInstall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove{
                    HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement).GetMethod("OnInstall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
            public static event hook_OnUninstall OnUninstall{
                add{
                    HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement).GetMethod("OnUninstall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove{
                    HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement).GetMethod("OnUninstall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
            public static event hook_ctor ctor{
                add{
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove{
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
        }
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex{
            add{
                HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies).GetMethod("LookUpRequiredBodyIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies).GetMethod("LookUpRequiredBodyIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event hook_OnBodyRequirementMet OnBodyRequirementMet{
            add{
                HookEndpointManager.Add<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies).GetMethod("OnBodyRequirementMet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies).GetMethod("OnBodyRequirementMet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken{
            add{
                HookEndpointManager.Add<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies).GetMethod("OnBodyRequirementBroken", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies).GetMethod("OnBodyRequirementBroken", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event hook_ctor ctor{
            add{
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_ctor(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies self);
    }
}
