/*
 * Exposes IL-manipulation events for the instance methods and constructor of an achievement class
 * and of its nested server achievement class. Adding a handler resolves the target method by
 * reflection and passes the manipulator to HookEndpointManager.Modify, and removing it passes the
 * same method and handler to Unmodify. The outer class's events supply the matching On hook
 * delegate type as a type argument, while the nested class's events use the non-generic calls. The
 * target is looked up again on every add and remove, with nothing cached.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements.Chef {
    public static class RolyPolyHitFiveAirEnemies {
        /// <summary>
        /// Covers public and non-public instance members only, so a static method of the target
        /// type would not be found by these lookups.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches the parameter types exactly; with no types given, the params array is empty and
        /// only the parameterless overload matches, and Type.GetMethod returns null when nothing
        /// matches.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameters) {
            return typeof(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies).GetMethod(name, AllInstance, null, parameters, null);
        }

        /// <summary>
        /// Finds only the parameterless instance constructor, public or not.
        /// </summary>
        private static MethodBase Constructor() {
            return typeof(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies).GetConstructor(AllInstance, null, Type.EmptyTypes, null);
        }

        public static event ILContext.Manipulator LookUpRequiredBodyIndex {
            // The type argument is the delegate type of the On hook for the same method, which
            // ties this IL hook to that hook's signature.
            add { HookEndpointManager.Modify<On.RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.hook_LookUpRequiredBodyIndex>(Method("LookUpRequiredBodyIndex"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.hook_LookUpRequiredBodyIndex>(Method("LookUpRequiredBodyIndex"), value); }
        }
        public static event ILContext.Manipulator OnBodyRequirementMet {
            add { HookEndpointManager.Modify<On.RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.hook_OnBodyRequirementMet>(Method("OnBodyRequirementMet"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.hook_OnBodyRequirementMet>(Method("OnBodyRequirementMet"), value); }
        }
        public static event ILContext.Manipulator OnBodyRequirementBroken {
            add { HookEndpointManager.Modify<On.RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.hook_OnBodyRequirementBroken>(Method("OnBodyRequirementBroken"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.hook_OnBodyRequirementBroken>(Method("OnBodyRequirementBroken"), value); }
        }
        /// <summary>
        /// Targets the constructor found by Constructor, so it applies only to the parameterless
        /// one.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.hook_ctor>(Constructor(), value); }
        }
        /// <summary>
        /// Mirrors the outer class for the nested server type, with its own Method and Constructor
        /// helpers that shadow the outer ones but share the outer binding flags.
        /// </summary>
        public static class RolyPolyHitFiveAirEnemiesServerAchievement {
            private static MethodBase Method(string name, params Type[] parameters) {
                return typeof(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement).GetMethod(name, AllInstance, null, parameters, null);
            }

            private static MethodBase Constructor() {
                return typeof(global::RoR2.Achievements.Chef.RolyPolyHitFiveAirEnemies.RolyPolyHitFiveAirEnemiesServerAchievement).GetConstructor(AllInstance, null, Type.EmptyTypes, null);
            }

            public static event ILContext.Manipulator OnInstall {
                // Unlike the outer events, no hook delegate type is passed here.
                add { HookEndpointManager.Modify(Method("OnInstall"), value); }
                remove { HookEndpointManager.Unmodify(Method("OnInstall"), value); }
            }
            public static event ILContext.Manipulator GetChefController {
                add { HookEndpointManager.Modify(Method("GetChefController"), value); }
                remove { HookEndpointManager.Unmodify(Method("GetChefController"), value); }
            }
            public static event ILContext.Manipulator GetCharacterMotor {
                add { HookEndpointManager.Modify(Method("GetCharacterMotor"), value); }
                remove { HookEndpointManager.Unmodify(Method("GetCharacterMotor"), value); }
            }
            public static event ILContext.Manipulator CharacterMotor_onHitGroundAuthority {
                // The handler's HitGroundInfo parameter is by reference, so the lookup needs the
                // by-ref type; the plain type would not match the signature.
                add { HookEndpointManager.Modify(Method("CharacterMotor_onHitGroundAuthority", typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType()), value); }
                remove { HookEndpointManager.Unmodify(Method("CharacterMotor_onHitGroundAuthority", typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType()), value); }
            }
            public static event ILContext.Manipulator GlobalEventManager_onServerDamageDealt {
                // The DamageReport parameter type picks out the overload with that single
                // parameter.
                add { HookEndpointManager.Modify(Method("GlobalEventManager_onServerDamageDealt", typeof(global::RoR2.DamageReport)), value); }
                remove { HookEndpointManager.Unmodify(Method("GlobalEventManager_onServerDamageDealt", typeof(global::RoR2.DamageReport)), value); }
            }
            public static event ILContext.Manipulator VictimInAir {
                add { HookEndpointManager.Modify(Method("VictimInAir", typeof(global::RoR2.CharacterBody)), value); }
                remove { HookEndpointManager.Unmodify(Method("VictimInAir", typeof(global::RoR2.CharacterBody)), value); }
            }
            public static event ILContext.Manipulator OnUninstall {
                add { HookEndpointManager.Modify(Method("OnUninstall"), value); }
                remove { HookEndpointManager.Unmodify(Method("OnUninstall"), value); }
            }
            /// <summary>
            /// Hooks the nested type's parameterless constructor rather than the outer class's.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add { HookEndpointManager.Modify(Constructor(), value); }
                remove { HookEndpointManager.Unmodify(Constructor(), value); }
            }
        }
    }
}
