/*
 * Exposes IL-level hooks on the Bandit2 Monsoon achievement. Adding a manipulator to an event
 * finds the target method by reflection and hands it to MonoMod's HookEndpointManager.Modify.
 * Removing it calls Unmodify with the same target. The hook delegate type from the matching On
 * class is passed as the generic argument, which ties both hook styles to one endpoint.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.RoR2.Achievements.Bandit2 {
    public static class Bandit2ClearGameMonsoonAchievement {
        public static event ILContext.Manipulator LookUpRequiredBodyIndex {
            add {
                // The empty Type array matches only the parameterless LookUpRequiredBodyIndex. The
                // flags admit private or public instance methods but not static ones, and the
                // lookup runs again on every add and remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Bandit2.Bandit2ClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex>((MethodBase)typeof(global::RoR2.Achievements.Bandit2.Bandit2ClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Bandit2.Bandit2ClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex>((MethodBase)typeof(global::RoR2.Achievements.Bandit2.Bandit2ClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // Targets the parameterless instance constructor, whatever its visibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Bandit2.Bandit2ClearGameMonsoonAchievement.hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.Bandit2.Bandit2ClearGameMonsoonAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Bandit2.Bandit2ClearGameMonsoonAchievement.hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.Bandit2.Bandit2ClearGameMonsoonAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
