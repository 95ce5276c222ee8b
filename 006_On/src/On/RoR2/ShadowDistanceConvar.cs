/*
 * Supplies hook events for RoR2.SettingsConVars.ShadowDistanceConvar on three targets: the
 * constructor taking name, flags, default value and help text, GetString with no parameters, and
 * SetString with one string. None of the accessors cache anything, so each add or remove repeats
 * the reflection lookup over public and non-public instance members and forwards the found member
 * and the delegate to HookEndpointManager. A handler is called with an orig delegate for the next
 * hook or the game's method, then the instance as self and the call's arguments. The private
 * events duplicate these lookups for the lower-case hook delegate types.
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
        public static partial class ShadowDistanceConvar
        {
            /// <summary>
            /// Describes the parameterless static constructor; hook_cctor takes that original as
            /// its orig argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Mirrors the instance constructor, with the object being built passed first as self
            /// and the four constructor arguments following in declaration order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SettingsConVars.ShadowDistanceConvar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OrigCtor(global::RoR2.SettingsConVars.ShadowDistanceConvar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private static event hook_ctor privateCtor
            {
                // GetConstructor matches the Type array against parameter types by position, so
                // the order string, ConVarFlags, string, string has to stay aligned with the
                // constructor's signature.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
{
    typeof(String),
    typeof(global::RoR2.ConVarFlags),
    typeof(String),
    typeof(String)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
{
    typeof(String),
    typeof(global::RoR2.ConVarFlags),
    typeof(String),
    typeof(String)}, null), value);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void HookCtor(OrigCtor orig, global::RoR2.SettingsConVars.ShadowDistanceConvar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            /// <summary>
            /// A handler stands in for the constructor; unless it calls orig(self, name, flags,
            /// defaultValue, helpText), the original constructor body is not executed, and it can
            /// pass altered arguments to orig.
            /// </summary>
            public static event HookCtor ctor
            {
                add => HookEndpointManager.Add<HookCtor>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
{
    typeof(String),
    typeof(global::RoR2.ConVarFlags),
    typeof(String),
    typeof(String)}, null), value);
                remove => HookEndpointManager.Remove<HookCtor>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
{
    typeof(String),
    typeof(global::RoR2.ConVarFlags),
    typeof(String),
    typeof(String)}, null), value);
            }


            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            private delegate string orig_GetString(global::RoR2.SettingsConVars.ShadowDistanceConvar self);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string OrigGetString(global::RoR2.SettingsConVars.ShadowDistanceConvar self);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            private static event hook_GetString privateGetString
            {
                // An empty Type array selects the GetString overload that takes no arguments and
                // excludes any overload with parameters.
                add => HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// The string a handler returns becomes GetString's result for the caller. Calling
            /// orig(self) yields the value from the rest of the chain, which the handler may pass
            /// through or replace.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string HookGetString(OrigGetString orig, global::RoR2.SettingsConVars.ShadowDistanceConvar self);

            public static event HookGetString GetString
            {
                add => HookEndpointManager.Add<HookGetString>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
                // Detaching resolves GetString the same way as attaching, and the delegate
                // instance passed in should be the one that was added.
                remove => HookEndpointManager.Remove<HookGetString>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }


            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.SettingsConVars.ShadowDistanceConvar self, string newValue);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void OrigSetString(global::RoR2.SettingsConVars.ShadowDistanceConvar self, string newValue);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            private static event hook_SetString privateSetString
            {
                // One typeof(String) entry restricts the match to the SetString overload with a
                // single string parameter.
                add => HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
{
    typeof(String)}, null), value);
                remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
{
    typeof(String)}, null), value);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void HookSetString(OrigSetString orig, global::RoR2.SettingsConVars.ShadowDistanceConvar self, string newValue);

            /// <summary>
            /// A handler receives newValue before the original method does; it may forward it to
            /// orig unchanged, forward a substitute, or not call orig at all, in which case the
            /// original does not run for that call.
            /// </summary>
            public static event HookSetString SetString
            {
                add => HookEndpointManager.Add<HookSetString>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
{
    typeof(String)}, null), value);
                remove => HookEndpointManager.Remove<HookSetString>(typeof(global::RoR2.SettingsConVars.ShadowDistanceConvar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
{
    typeof(String)}, null), value);
            }

        }
    }
}
