/*
 * Lets callers wrap two members of the Bandit2 Monsoon achievement with ordinary managed detours.
 * Adding a handler to an event finds the target by reflection and registers it through
 * HookEndpointManager.Add, and removing it calls Remove. Each handler receives an orig delegate
 * and the achievement instance, so it can run code before or after calling orig, or skip orig
 * entirely. The hook_ and orig_ delegates fix those signatures and are hidden from editor
 * completion.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Achievements.Bandit2 {
    public static class Bandit2ClearGameMonsoonAchievement {
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex {
            add {
                // A handler returns the BodyIndex the achievement will use. It may return
                // orig(self) unchanged or substitute another value.
                HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>((MethodBase)typeof(global::RoR2.Achievements.Bandit2.Bandit2ClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>((MethodBase)typeof(global::RoR2.Achievements.Bandit2.Bandit2ClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                // The constructor hook returns nothing. Calling orig(self) runs the original
                // constructor body on the instance that has already been allocated.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.Bandit2.Bandit2ClearGameMonsoonAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.Bandit2.Bandit2ClearGameMonsoonAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Bandit2.Bandit2ClearGameMonsoonAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Bandit2.Bandit2ClearGameMonsoonAchievement self);
        /// <summary>
        /// orig takes only the instance because the target method has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Bandit2.Bandit2ClearGameMonsoonAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Bandit2.Bandit2ClearGameMonsoonAchievement self);
    }
}
