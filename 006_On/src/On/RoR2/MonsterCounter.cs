/*
 * Declares orig_/hook_ delegate pairs for RoR2.MonsterCounter's CountEnemies, OnGUI, Update and
 * constructor; each hook takes the orig delegate and the instance.
 */
using On;
using MonoMod;
using UnityEngine;
using RoR2.ContentManagement;
using System.Linq.Expressions;
using MonoMod.RuntimeDetour;
using System.ComponentModel;
namespace On.RoR2
{
    public static partial class MonsterCounter
    {
        /// <summary>
        /// The int a hook returns replaces the count the caller receives; a hook that never calls
        /// orig must compute its own value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CountEnemies(global::RoR2.MonsterCounter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CountEnemies(orig_CountEnemies orig, global::RoR2.MonsterCounter self);
    }
    public static partial class MonsterCounter
    {
        /// <summary>
        /// Unity may send OnGUI several times per frame, once per GUI event, so a hook here can run
        /// more often than the Update hook below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::RoR2.MonsterCounter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::RoR2.MonsterCounter self);
    }
    public static partial class MonsterCounter
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.MonsterCounter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.MonsterCounter self);
    }
    public static partial class MonsterCounter
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MonsterCounter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MonsterCounter self);
    }
}
