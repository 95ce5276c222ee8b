/*
 * Lets callers attach and detach an ILContext.Manipulator on the game's
 * KillTotalEnemiesAchievement constructor through the static ctor event. += is forwarded to
 * HookEndpointManager.Modify and -= to Unmodify, each acting on the constructor that reflection
 * finds.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements
{
    public static class KillTotalEnemiesAchievement
    {
        /// <summary>
        /// 修改了类KillTotalEnemiesAchievement的构造函数
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array selects the constructor with no parameters.
                // BindingFlags.NonPublic lets the lookup include a non-public one.
                HookEndpointManager.Modify<global::On.RoR2.Achievements.KillTotalEnemiesAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillTotalEnemiesAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Repeats the same lookup, so the delegate passed to -= is removed from the same
                // constructor it was attached to.
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.KillTotalEnemiesAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillTotalEnemiesAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
