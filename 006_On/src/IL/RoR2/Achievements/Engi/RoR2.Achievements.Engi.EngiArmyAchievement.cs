/*
 * Exposes IL-editing hooks on the game's EngiArmyAchievement as static events. Adding an
 * ILContext.Manipulator to an event looks up the matching member by reflection and passes it to
 * MonoMod's HookEndpointManager.Modify, which rewrites that member's IL with the manipulator;
 * removing it calls Unmodify with the same member and delegate. Each event targets one instance
 * method of the achievement, or its parameterless constructor, chosen by name and exact parameter
 * types. Nothing is stored here: the lookup runs again on every add and remove.
 */
using UnityEngine;
using RoR2;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2.Achievements.Engi
{
    /// <summary>
    /// The events share names with the target class's members, so a manipulator is attached by
    /// subscribing to the event named after the method it should edit.
    /// </summary>
    public static class EngiArmyAchievement
    {
        /// <summary>
        /// Targets the parameterless LookUpRequiredBodyIndex instance method. The manipulator
        /// receives an ILContext for that method's body to edit; it is not invoked each time the
        /// method runs.
        /// </summary>
        public static event ILContext.Manipulator LookUpRequiredBodyIndex
        {
            add
            {
                // BindingFlags combine Public, NonPublic and Instance, so private and protected
                // instance methods are found but static ones are not. The empty Type array matches
                // only the overload that takes no parameters.
                HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Engi.EngiArmyAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Repeats the same reflection lookup so that Unmodify receives the same method
                // that Modify was given and can drop this manipulator's edit.
                HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Engi.EngiArmyAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same add and remove pattern for SubscribeToMinionChanges, again matched only with no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator SubscribeToMinionChanges
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Engi.EngiArmyAchievement).GetMethod("SubscribeToMinionChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Engi.EngiArmyAchievement).GetMethod("SubscribeToMinionChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same pattern for UnsubscribeFromMinionChanges, also matched only with no parameters.
        /// </summary>
        public static event ILContext.Manipulator UnsubscribeFromMinionChanges
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Engi.EngiArmyAchievement).GetMethod("UnsubscribeFromMinionChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Engi.EngiArmyAchievement).GetMethod("UnsubscribeFromMinionChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnMinionGroupChangedGlobal is the only target in this class whose lookup names a
        /// parameter type.
        /// </summary>
        public static event ILContext.Manipulator OnMinionGroupChangedGlobal
        {
            add
            {
                // The one-element Type array holding MinionOwnership makes GetMethod match only an
                // overload taking exactly that parameter. An overload with any other parameter
                // list is not selected.
                HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Engi.EngiArmyAchievement).GetMethod("OnMinionGroupChangedGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MinionOwnership) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Engi.EngiArmyAchievement).GetMethod("OnMinionGroupChangedGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MinionOwnership) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless TryToCompleteActivity, looked up with the same flags as the other methods.
        /// </summary>
        public static event ILContext.Manipulator TryToCompleteActivity
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Engi.EngiArmyAchievement).GetMethod("TryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Engi.EngiArmyAchievement).GetMethod("TryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless OnInstall instance method, using the same Modify and Unmodify pairing.
        /// </summary>
        public static event ILContext.Manipulator OnInstall
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Engi.EngiArmyAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Engi.EngiArmyAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnBodyRequirementMet and the OnBodyRequirementBroken event below are each matched with
        /// no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementMet
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Engi.EngiArmyAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Engi.EngiArmyAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnBodyRequirementBroken
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Engi.EngiArmyAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Engi.EngiArmyAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Named ctor because a constructor has no method name of its own to reuse.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor instead of GetMethod with the same flags and an empty Type
                // array, so only the no-argument instance constructor is edited. The Instance flag
                // excludes any static constructor.
                HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Engi.EngiArmyAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Engi.EngiArmyAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
