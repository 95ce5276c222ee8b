/*
 * Exposes On-style detour hooks for methods of the game's RoR2.TeamMask. Each hookable method has
 * three parts: an orig_ delegate matching the original signature, a hook_ delegate that receives
 * that orig_ plus the same arguments, and a static event. The event's add passes the reflected
 * method and the handler to HookEndpointManager.Add, and its remove passes them to Remove. A
 * handler decides whether and when to call orig to run the original code. Instance targets take
 * self by ref; static targets take no self.
 */
namespace On.RoR2
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.CompilerServices;
#pragma warning disable CS0414
#pragma warning restore CS0414
    using UnityEngine;

    #pragma warning disable CS0169
    #pragma warning disable CS0649
    #pragma warning disable CS0252
    #pragma warning disable CS1591

#pragma warning disable CS0067

    /// <summary>
    /// Inside namespace On.RoR2, the name RoR2 would bind to On.RoR2, so targets are written as
    /// global::RoR2.TeamMask to avoid resolving to this class.
    /// </summary>
    public static class TeamMask
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from IDE completion. self is passed by ref,
        /// so a change made to it in a hook or in the original writes through to the caller's
        /// TeamMask.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasTeam(ref global::RoR2.TeamMask self, global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// The bool a hook_HasTeam handler returns is what the caller receives. Calling orig(ref
        /// self, teamIndex) yields the original answer, and skipping the call replaces it entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasTeam(orig_HasTeam orig, ref global::RoR2.TeamMask self, global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// The lookup uses Instance and exactly one TeamIndex parameter. Because remove repeats the
        /// lookup rather than storing a handle, detaching needs the identical delegate that was
        /// added.
        /// </summary>
        public static event hook_HasTeam HasTeam
        {
            add => HookEndpointManager.Add(typeof(global::RoR2.TeamMask).GetMethod("HasTeam", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.TeamMask).GetMethod("HasTeam", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
        }

        /// <summary>
        /// AddTeam returns nothing, so a hook that skips orig means none of the original AddTeam
        /// body runs for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTeam(ref global::RoR2.TeamMask self, global::RoR2.TeamIndex teamIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTeam(orig_AddTeam orig, ref global::RoR2.TeamMask self, global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// The lookup is the same as HasTeam's: an instance method of any visibility with a single
        /// TeamIndex parameter.
        /// </summary>
        public static event hook_AddTeam AddTeam
        {
            add => HookEndpointManager.Add(typeof(global::RoR2.TeamMask).GetMethod("AddTeam", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.TeamMask).GetMethod("AddTeam", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveTeam(ref global::RoR2.TeamMask self, global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// As with AddTeam, the hook may run code before or after orig, or omit the call, and the
        /// mask is passed through by ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveTeam(orig_RemoveTeam orig, ref global::RoR2.TeamMask self, global::RoR2.TeamIndex teamIndex);
        public static event hook_RemoveTeam RemoveTeam
        {
            add => HookEndpointManager.Add(typeof(global::RoR2.TeamMask).GetMethod("RemoveTeam", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.TeamMask).GetMethod("RemoveTeam", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
        }

        /// <summary>
        /// AllExcept is static, so orig_AllExcept has no self parameter and the event's lookup uses
        /// Static instead of Instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamMask orig_AllExcept(global::RoR2.TeamIndex teamIndexToExclude);
        /// <summary>
        /// The TeamMask a hook_AllExcept returns is the result the caller sees, whether it comes
        /// from orig or is built by the hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamMask hook_AllExcept(orig_AllExcept orig, global::RoR2.TeamIndex teamIndexToExclude);
        public static event hook_AllExcept AllExcept
        {
            // The lookup requires a static method with exactly one TeamIndex parameter.
            add => HookEndpointManager.Add(typeof(global::RoR2.TeamMask).GetMethod("AllExcept", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.TeamMask).GetMethod("AllExcept", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
        }

        /// <summary>
        /// GetUnprotectedTeams follows the static pattern: its only argument is the attacking team,
        /// and there is no self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamMask orig_GetUnprotectedTeams(global::RoR2.TeamIndex attackerTeam);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamMask hook_GetUnprotectedTeams(orig_GetUnprotectedTeams orig, global::RoR2.TeamIndex attackerTeam);
        /// <summary>
        /// Add and remove each re-resolve the static GetUnprotectedTeams(TeamIndex) method before
        /// handing it to the endpoint manager.
        /// </summary>
        public static event hook_GetUnprotectedTeams GetUnprotectedTeams
        {
            add => HookEndpointManager.Add(typeof(global::RoR2.TeamMask).GetMethod("GetUnprotectedTeams", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.TeamMask).GetMethod("GetUnprotectedTeams", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
        }

        /// <summary>
        /// GetEnemyTeams is another static target, taking a TeamIndex and returning a TeamMask.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamMask orig_GetEnemyTeams(global::RoR2.TeamIndex teamIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamMask hook_GetEnemyTeams(orig_GetEnemyTeams orig, global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// The lookup uses the Static flag with one TeamIndex parameter, matching the delegate
        /// signature above.
        /// </summary>
        public static event hook_GetEnemyTeams GetEnemyTeams
        {
            add => HookEndpointManager.Add(typeof(global::RoR2.TeamMask).GetMethod("GetEnemyTeams", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.TeamMask).GetMethod("GetEnemyTeams", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
        }

        /// <summary>
        /// These delegates give the shape for the type's static constructor: orig_cctor takes no
        /// arguments and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor receives only the orig to call, since a static constructor has neither self
        /// nor parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
#pragma warning restore CS0067
}
