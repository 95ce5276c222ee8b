/*
 * Declares orig_/hook_ delegate pairs for the OpeningLunar barrel state: constructor, static
 * constructor, OnEnter, StopSteamEffect and FixedUpdate. A hook_ receives its orig_ first, so it
 * can run, wrap or replace the original body. Nothing here registers a hook.
 */
using System.ComponentModel;
using UnityEngine;
using EntityStates;
using RoR2;
using RoR2.Audio;
using UnityEngine.AddressableAssets;

namespace On.EntityStates.Barrel
{
    public static class OpeningLunar
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Barrel.OpeningLunar self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Barrel.OpeningLunar self);

        /// <summary>
        /// Static-constructor pair: orig takes no arguments because there is no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Barrel.OpeningLunar self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Barrel.OpeningLunar self);

        /// <summary>
        /// StopSteamEffect takes only the instance, so a hook can suppress the original by not
        /// calling orig, or add work around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopSteamEffect(global::EntityStates.Barrel.OpeningLunar self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopSteamEffect(orig_StopSteamEffect orig, global::EntityStates.Barrel.OpeningLunar self);

        /// <summary>
        /// The FixedUpdate hook runs each fixed step, so its work repeats at that rate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Barrel.OpeningLunar self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Barrel.OpeningLunar self);
    }
}
