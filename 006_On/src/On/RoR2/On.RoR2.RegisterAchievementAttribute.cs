/*
 * Lets callers wrap the RoR2.RegisterAchievementAttribute constructor that takes three strings, a
 * uint and a Type. Adding a hook_ctor passes it with the reflected constructor to
 * HookEndpointManager.Add, and removing passes it to Remove. A hook receives an orig_ctor delegate
 * for the wrapped call, plus the instance and the five constructor arguments. It can call orig
 * with the same or changed arguments.
 */
namespace On.RoR2 {
    public static class RegisterAchievementAttribute {
        private static System.Reflection.MethodBase Constructor() {
            return typeof(global::RoR2.RegisterAchievementAttribute).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(string), typeof(string), typeof(uint), typeof(System.Type) }, null);
        }

        public static event hook_ctor ctor {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }
        /// <summary>
        /// orig_ctor lists the constructor's parameters in the order looked up in Constructor(),
        /// with the instance first as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::RoR2.RegisterAchievementAttribute self, string identifier, string unlockableRewardIdentifier, string prerequisiteAchievementIdentifier, uint lunarCoinReward, System.Type serverTrackerType);
        /// <summary>
        /// hook_ctor takes orig first, followed by the same self and argument list that orig_ctor
        /// expects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RegisterAchievementAttribute self, string identifier, string unlockableRewardIdentifier, string prerequisiteAchievementIdentifier, uint lunarCoinReward, System.Type serverTrackerType);
    }
}
