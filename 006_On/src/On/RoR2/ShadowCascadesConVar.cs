/*
 * Provides hook events for RoR2.SettingsConVars.ShadowCascadesConVar that cover its four-argument
 * constructor, its parameterless GetString and its one-string SetString. Each add or remove
 * accessor resolves the target with Type.GetConstructor or Type.GetMethod, searching public and
 * non-public instance members, and passes the result with the caller's delegate to
 * HookEndpointManager. Handlers receive an orig delegate that invokes the next hook or the game's
 * method, followed by the instance as self and the original arguments. The private events repeat
 * each lookup for the lower-case hook delegate types.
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
        public static partial class ShadowCascadesConVar
        {
            /// <summary>
            /// Signature of the static constructor, which has no parameters; hook_cctor hands a
            /// handler the original as orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Constructor shape with the target instance first as self, then name, flags,
            /// defaultValue and helpText in the order the reflection lookups below expect.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SettingsConVars.ShadowCascadesConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OrigCtor(global::RoR2.SettingsConVars.ShadowCascadesConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private static event hook_ctor privateCtor
            {
                // The lookup runs again on each add, and the Type array string, ConVarFlags,
                // string, string has to match the constructor's parameters position by position.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
{
    typeof(String),
    typeof(global::RoR2.ConVarFlags),
    typeof(String),
    typeof(String)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
{
    typeof(String),
    typeof(global::RoR2.ConVarFlags),
    typeof(String),
    typeof(String)}, null), value);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void HookCtor(OrigCtor orig, global::RoR2.SettingsConVars.ShadowCascadesConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            /// <summary>
            /// Handlers receive OrigCtor first, and the original constructor body runs only if the
            /// handler calls orig with self and the four arguments; whatever arguments it passes
            /// replace the ones the caller supplied.
            /// </summary>
            public static event HookCtor ctor
            {
                add => HookEndpointManager.Add<HookCtor>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
{
    typeof(String),
    typeof(global::RoR2.ConVarFlags),
    typeof(String),
    typeof(String)}, null), value);
                remove => HookEndpointManager.Remove<HookCtor>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
{
    typeof(String),
    typeof(global::RoR2.ConVarFlags),
    typeof(String),
    typeof(String)}, null), value);
            }


            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            private delegate string orig_GetString(global::RoR2.SettingsConVars.ShadowCascadesConVar self);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string OrigGetString(global::RoR2.SettingsConVars.ShadowCascadesConVar self);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            private static event hook_GetString privateGetString
            {
                // new Type[0] asks for the GetString overload with no parameters, so an overload
                // that takes arguments would not match.
                add => HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// A GetString handler's return value is what GetString's caller receives, so the
            /// handler can return orig(self) unchanged, alter it, or return its own string without
            /// calling orig.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string HookGetString(OrigGetString orig, global::RoR2.SettingsConVars.ShadowCascadesConVar self);

            public static event HookGetString GetString
            {
                add => HookEndpointManager.Add<HookGetString>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
                // Removal uses the same reflection lookup as add, so pass the same delegate
                // instance that was subscribed.
                remove => HookEndpointManager.Remove<HookGetString>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }


            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.SettingsConVars.ShadowCascadesConVar self, string newValue);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void OrigSetString(global::RoR2.SettingsConVars.ShadowCascadesConVar self, string newValue);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            private static event hook_SetString privateSetString
            {
                // SetString is looked up with a single String parameter type, so only the
                // one-argument overload is hooked.
                add => HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
{
    typeof(String)}, null), value);
                remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
{
    typeof(String)}, null), value);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void HookSetString(OrigSetString orig, global::RoR2.SettingsConVars.ShadowCascadesConVar self, string newValue);

            /// <summary>
            /// Handlers run before the game's SetString; they can inspect or rewrite newValue
            /// before passing it to orig, and if they skip orig, the original method does not run
            /// for that call.
            /// </summary>
            public static event HookSetString SetString
            {
                add => HookEndpointManager.Add<HookSetString>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
{
    typeof(String)}, null), value);
                remove => HookEndpointManager.Remove<HookSetString>(typeof(global::RoR2.SettingsConVars.ShadowCascadesConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
{
    typeof(String)}, null), value);
            }

        }
    }
}
