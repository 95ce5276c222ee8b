/*
 * Lets callers attach IL manipulators to UseAmbientLevelManager's parameterless constructor and to
 * its static OnRunAmbientLevelUp and Init methods. Adding a manipulator finds the member by
 * reflection and registers it with HookEndpointManager.Modify. Removing one finds the member again
 * and calls Unmodify, so all registration state lives in HookEndpointManager.
 */
namespace IL.RoR2.Items {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    public static class UseAmbientLevelManager {
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor takes no name, and the empty Type[] chooses the parameterless
                // instance constructor.
                MethodBase info = typeof(global::RoR2.Items.UseAmbientLevelManager).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Modify<On.RoR2.Items.UseAmbientLevelManager.hook_ctor>(info, value);
            }
            remove {
                MethodBase info = typeof(global::RoR2.Items.UseAmbientLevelManager).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Unmodify<On.RoR2.Items.UseAmbientLevelManager.hook_ctor>(info, value);
            }
        }

        public static event ILContext.Manipulator OnRunAmbientLevelUp {
            add {
                // OnRunAmbientLevelUp is static but takes the Run as its only argument, so the
                // lookup combines BindingFlags.Static with a one-element Type[] holding Run.
                MethodBase info = typeof(global::RoR2.Items.UseAmbientLevelManager).GetMethod("OnRunAmbientLevelUp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {
                    typeof(global::RoR2.Run)
                }, null);
                HookEndpointManager.Modify<On.RoR2.Items.UseAmbientLevelManager.hook_OnRunAmbientLevelUp>(info, value);
            }
            remove {
                MethodBase info = typeof(global::RoR2.Items.UseAmbientLevelManager).GetMethod("OnRunAmbientLevelUp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {
                    typeof(global::RoR2.Run)
                }, null);
                // The lookup must match the add path exactly, including the Run parameter, so that
                // the same method is unmodified.
                HookEndpointManager.Unmodify<On.RoR2.Items.UseAmbientLevelManager.hook_OnRunAmbientLevelUp>(info, value);
            }
        }

        public static event ILContext.Manipulator Init {
            add {
                // Init is static and parameterless, which matches the hook_Init delegate that
                // receives only orig.
                MethodBase info = typeof(global::RoR2.Items.UseAmbientLevelManager).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null);
                HookEndpointManager.Modify<On.RoR2.Items.UseAmbientLevelManager.hook_Init>(info, value);
            }
            remove {
                MethodBase info = typeof(global::RoR2.Items.UseAmbientLevelManager).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null);
                // Unmodify is given the same delegate that was added, so the manipulator
                // registered on Init is the one removed.
                HookEndpointManager.Unmodify<On.RoR2.Items.UseAmbientLevelManager.hook_Init>(info, value);
            }
        }
    }
}
