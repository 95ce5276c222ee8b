/*
 * Exposes the game's EngiClearGameMonsoonAchievement LookUpRequiredBodyIndex method and
 * parameterless constructor as static events. Subscribing attaches a detour through
 * HookEndpointManager.Add, and unsubscribing detaches it through Remove. A subscribed hook runs in
 * place of the original with an orig delegate and the instance, and it decides whether and when to
 * call orig.
 */
using UnityEngine;
using RoR2;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.Achievements.Engi
{
    public static class EngiClearGameMonsoonAchievement
    {
        /// <summary>
        /// A hook can call orig(self) to get the usual BodyIndex and then return that value or
        /// another BodyIndex, which becomes the method's result.
        /// </summary>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex
        {
            add
            {
                HookEndpointManager.Add(typeof(global::RoR2.Achievements.Engi.EngiClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::RoR2.Achievements.Engi.EngiClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The hook runs in place of the parameterless constructor; if it never calls orig(self),
        /// the original constructor body does not run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add(typeof(global::RoR2.Achievements.Engi.EngiClearGameMonsoonAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::RoR2.Achievements.Engi.EngiClearGameMonsoonAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The orig delegates describe the onward call to the original code. The target is an
        /// instance member, so self is passed explicitly. EditorBrowsable Never hides these
        /// delegate types from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Engi.EngiClearGameMonsoonAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Engi.EngiClearGameMonsoonAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Engi.EngiClearGameMonsoonAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Engi.EngiClearGameMonsoonAchievement self);
    }
}
