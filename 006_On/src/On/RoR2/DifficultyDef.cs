/*
 * Exposes On-style detour events for RoR2.DifficultyDef's seven-argument constructor and its
 * GetIconSprite instance method. Adding a handler resolves the target by reflection and passes
 * both to HookEndpointManager.Add; removing repeats the lookup and calls Remove. In each
 * orig_/hook_ delegate pair, the target object arrives as an explicit self parameter ahead of the
 * original arguments. The handler also gets an orig delegate for invoking the target.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.RoR2
{
    public static class DifficultyDef
    {
        // Add hooks
        public static event hook_ctor ctor
        {
            // BindingFlags.Default is zero, so this flag set equals the Instance | Public |
            // NonPublic used for GetIconSprite.
            add => HookEndpointManager.Add(typeof(global::RoR2.DifficultyDef).GetConstructor(BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(System.String), typeof(System.String), typeof(System.String), typeof(global::UnityEngine.Color), typeof(System.String), typeof(System.Boolean) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.DifficultyDef).GetConstructor(BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(System.String), typeof(System.String), typeof(System.String), typeof(global::UnityEngine.Color), typeof(System.String), typeof(System.Boolean) }, null), value);
        }
        public static event hook_GetIconSprite GetIconSprite
        {
            // The empty Type[] restricts the match to a GetIconSprite with no parameters.
            add => HookEndpointManager.Add(typeof(global::RoR2.DifficultyDef).GetMethod("GetIconSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.DifficultyDef).GetMethod("GetIconSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        // Delegates
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_GetIconSprite(global::RoR2.DifficultyDef self);
        /// <summary>
        /// The Sprite this handler returns is what callers of GetIconSprite receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_GetIconSprite(orig_GetIconSprite orig, global::RoR2.DifficultyDef self);
        /// <summary>
        /// The parameters after self follow the constructor's order, from scalingValue through
        /// countsAsHardMode, matching the Type[] in the lookup above. The delegate returns void
        /// because a constructor yields no value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DifficultyDef self, System.Single scalingValue, System.String nameToken, System.String iconPath, System.String descriptionToken, global::UnityEngine.Color color, System.String serverTag, System.Boolean countsAsHardMode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DifficultyDef self, System.Single scalingValue, System.String nameToken, System.String iconPath, System.String descriptionToken, global::UnityEngine.Color color, System.String serverTag, System.Boolean countsAsHardMode);
    }
}
