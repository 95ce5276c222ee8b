/*
 * Exposes a ctor event that installs or removes a MonoMod hook on the achievement's parameterless
 * instance constructor. It goes through HookEndpointManager and uses the delegate pair declared
 * just above it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Achievements
{
    public static class KillTotalEnemiesAchievement
    {
#pragma warning disable CS1591
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.KillTotalEnemiesAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.KillTotalEnemiesAchievement self);
        /// <summary>
        /// 在类KillTotalEnemiesAchievement的构造函数上添加了一个动作钩子
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // new Type[0] is an empty array, so the lookup matches only the constructor that
                // takes no arguments. Remove repeats the same lookup to reach the same target.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.KillTotalEnemiesAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.KillTotalEnemiesAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
