/*
 * Lets callers attach or detach IL manipulators on the RoR2.RegisterAchievementAttribute
 * constructor that takes three strings, a uint and a Type. It hands the reflected constructor and
 * the manipulator to HookEndpointManager.Modify or Unmodify.
 */
namespace IL.RoR2 {
    public static class RegisterAchievementAttribute {
        private static System.Reflection.MethodBase Constructor() {
            // The parameter types must match the constructor's signature in this exact order.
            return typeof(global::RoR2.RegisterAchievementAttribute).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(string), typeof(string), typeof(uint), typeof(System.Type) }, null);
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RegisterAchievementAttribute.hook_ctor>(Constructor(), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RegisterAchievementAttribute.hook_ctor>(Constructor(), value); }
        }
    }
}
