/*
 * Exposes a constructor hook for RoR2.SettingsConVars.PpMotionBlurConVar by resolving the
 * four-parameter constructor through reflection on each add or remove and handing it, with the
 * subscriber's delegate, to HookEndpointManager. Private events wrap the constructor and the
 * one-string SetString method using the same lookup pattern.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using HG;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2
{
    public static partial class SettingsConVars
    {
        public static partial class PpMotionBlurConVar
        {

            /// <summary>
            /// Non-public counterpart of the ctor event below; it binds the same constructor with
            /// the hook_ctor delegate type.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            private static event hook_ctor privateCtor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
{
    typeof(String),
    typeof(global::RoR2.ConVarFlags),
    typeof(String),
    typeof(String)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
{
    typeof(String),
    typeof(global::RoR2.ConVarFlags),
    typeof(String),
    typeof(String)}, null), value);
            }

            /// <summary>
            /// The public ctor event takes hook_ctor as its handler type, and its constructor
            /// lookup is identical to the private event's, so both register detours on the same
            /// target.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
{
    typeof(String),
    typeof(global::RoR2.ConVarFlags),
    typeof(String),
    typeof(String)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
{
    typeof(String),
    typeof(global::RoR2.ConVarFlags),
    typeof(String),
    typeof(String)}, null), value);
            }


            /// <summary>
            /// GetMethod with a one-element Type array of String binds only the SetString overload
            /// that takes a single string. The binding flags admit both public and non-public
            /// instance methods, so the lookup does not depend on the target's visibility.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            private static event hook_SetString privateSetString
            {
                add => HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
{
    typeof(String)}, null), value);
                remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
{
    typeof(String)}, null), value);
            }

        }
    }
}
