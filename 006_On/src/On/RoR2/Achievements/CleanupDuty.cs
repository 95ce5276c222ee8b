/*
 * Lets handlers hook the constructor of the game's CleanupDuty, the only member exposed here, in
 * two ways. The On event installs a hook_ctor detour through HookEndpointManager.Add and Remove.
 * The IL event hands an ILContext.Manipulator to Modify and Unmodify so it can rewrite the
 * constructor's IL. Both resolve the parameterless instance constructor by reflection on every add
 * and remove.
 */
namespace On.RoR2.Achievements {
    public static class CleanupDuty {
        public static event hook_ctor ctor {
            add {
                // The handler runs for each new CleanupDuty. If it skips orig, the original
                // constructor body does not run.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.CleanupDuty).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.CleanupDuty).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.CleanupDuty self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(CleanupDuty.orig_ctor orig, global::RoR2.Achievements.CleanupDuty self);
    }
}
namespace IL.RoR2.Achievements {
    public static class CleanupDuty {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The On hook_ctor type argument tells Modify which hook shape belongs to this
                // constructor. Removing a manipulator needs the same delegate instance that was
                // added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.CleanupDuty.hook_ctor>(typeof(global::RoR2.Achievements.CleanupDuty).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.CleanupDuty.hook_ctor>(typeof(global::RoR2.Achievements.CleanupDuty).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
    }
}
