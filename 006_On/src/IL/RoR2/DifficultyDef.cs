/*
 * Exposes IL hook events for RoR2.DifficultyDef: ctor targets the instance constructor and
 * GetIconSprite targets the parameterless instance method. Each add accessor resolves its target
 * by reflection and passes the caller's ILContext.Manipulator to HookEndpointManager.Modify, and
 * each remove repeats the lookup and calls Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2
{
    public static class DifficultyDef
    {
        /// <summary>
        /// The Type[] lists float, three strings, Color, string and bool in that order. The
        /// constructor is found only when its parameters match this sequence exactly.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.DifficultyDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(String), typeof(String), typeof(String), typeof(global::UnityEngine.Color), typeof(String), typeof(Boolean) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.DifficultyDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(String), typeof(String), typeof(String), typeof(global::UnityEngine.Color), typeof(String), typeof(Boolean) }, null), value);
        }
        public static event ILContext.Manipulator GetIconSprite
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.DifficultyDef).GetMethod("GetIconSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.DifficultyDef).GetMethod("GetIconSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
