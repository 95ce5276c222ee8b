/*
 * Exposes the parameterless constructor of the elite-kill milestone achievement to two kinds of
 * hooks. An On event wraps the constructor with a hook_ctor delegate through
 * HookEndpointManager.Add and Remove, and an IL event rewrites its body through Modify and
 * Unmodify. Both resolve the constructor the same way, and the IL side keys its endpoint on the On
 * delegate type.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.Achievements {
    public static class KillElitesMilestoneAchievement {
        /// <summary>
        /// A handler added here runs in place of the constructor body and gets an orig_ctor for
        /// calling the original. A handler that never calls orig leaves the original constructor
        /// body unrun.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.KillElitesMilestoneAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.KillElitesMilestoneAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hidden from editor completion lists. The handler receives orig, which runs the original
        /// constructor on self, the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.KillElitesMilestoneAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.KillElitesMilestoneAchievement self);
    }
}
namespace IL.RoR2.Achievements {
    public static class KillElitesMilestoneAchievement {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.Achievements.KillElitesMilestoneAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillElitesMilestoneAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.KillElitesMilestoneAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillElitesMilestoneAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
