/*
 * Exposes IL manipulation events for the game's loader slam achievement class: five instance
 * methods and its parameterless constructor. Each add accessor resolves its target by reflection
 * and passes the manipulator to HookEndpointManager.Modify, and the matching remove accessor
 * repeats that lookup and calls Unmodify. Four of the methods and the constructor are matched by
 * an empty parameter list. SwingChargedFistOnOnHitAuthorityGlobal is the exception: it is matched
 * by its single BaseSwingChargedFist parameter, so a change to that method's signature in the game
 * type would stop that lookup from matching.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements
{
    /// <summary>
    /// Every event here uses the flags Public, NonPublic and Instance. The events differ only in
    /// the member name, the parameter types and the On hook delegate type given as the generic
    /// argument.
    /// </summary>
    public static class LoaderBigSlamAchievement
    {
        /// <summary>
        /// 修改了类LoaderBigSlamAchievement中的方法LookUpRequiredBodyIndex
        /// </summary>
        public static event ILContext.Manipulator LookUpRequiredBodyIndex
        {
            add
            {
                // LookUpRequiredBodyIndex is matched only as an instance method with no
                // parameters.
                HookEndpointManager.Modify<global::On.RoR2.Achievements.LoaderBigSlamAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // To detach, pass the same delegate instance that was attached, because the
                // removal is looked up by that delegate.
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.LoaderBigSlamAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// 修改了类LoaderBigSlamAchievement中的方法OnBodyRequirementMet
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementMet
        {
            add
            {
                // OnBodyRequirementMet and OnBodyRequirementBroken are hooked separately. Changing
                // the IL of one leaves the other untouched.
                HookEndpointManager.Modify<global::On.RoR2.Achievements.LoaderBigSlamAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.LoaderBigSlamAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// 修改了类LoaderBigSlamAchievement中的方法OnBodyRequirementBroken
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementBroken
        {
            add
            {
                // Same lookup as OnBodyRequirementMet, but on OnBodyRequirementBroken, again
                // limited to the parameterless overload.
                HookEndpointManager.Modify<global::On.RoR2.Achievements.LoaderBigSlamAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.LoaderBigSlamAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// 修改了类LoaderBigSlamAchievement中的方法TryToCompleteActivity
        /// </summary>
        public static event ILContext.Manipulator TryToCompleteActivity
        {
            add
            {
                // TryToCompleteActivity is resolved as a parameterless instance method, like the
                // other named targets here.
                HookEndpointManager.Modify<global::On.RoR2.Achievements.LoaderBigSlamAchievement.hook_TryToCompleteActivity>(typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetMethod("TryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.LoaderBigSlamAchievement.hook_TryToCompleteActivity>(typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetMethod("TryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// 修改了类LoaderBigSlamAchievement中的方法SwingChargedFistOnOnHitAuthorityGlobal
        /// </summary>
        public static event ILContext.Manipulator SwingChargedFistOnOnHitAuthorityGlobal
        {
            add
            {
                // Unlike the other lookups, this one passes a one-element Type array holding
                // BaseSwingChargedFist. Only an overload of SwingChargedFistOnOnHitAuthorityGlobal
                // that takes exactly that parameter type matches.
                HookEndpointManager.Modify<global::On.RoR2.Achievements.LoaderBigSlamAchievement.hook_SwingChargedFistOnOnHitAuthorityGlobal>(typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetMethod("SwingChargedFistOnOnHitAuthorityGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EntityStates.Loader.BaseSwingChargedFist) }, null), value);
            }
            remove
            {
                // Uses the identical one-parameter signature, so removal targets the same overload
                // that the add accessor modified.
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.LoaderBigSlamAchievement.hook_SwingChargedFistOnOnHitAuthorityGlobal>(typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetMethod("SwingChargedFistOnOnHitAuthorityGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EntityStates.Loader.BaseSwingChargedFist) }, null), value);
            }
        }

        /// <summary>
        /// 修改了类LoaderBigSlamAchievement的构造函数
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Selects the parameterless instance constructor, including a non-public one, as
                // the target of the manipulator.
                HookEndpointManager.Modify<global::On.RoR2.Achievements.LoaderBigSlamAchievement.hook_ctor>(typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.LoaderBigSlamAchievement.hook_ctor>(typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
