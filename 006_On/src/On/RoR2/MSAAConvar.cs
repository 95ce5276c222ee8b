/*
 * Lets mod code attach and detach runtime hooks on the constructor and the SetString method of
 * RoR2.SettingsConVars.MSAAConvar. Each event accessor looks up the target member by reflection on
 * every add or remove and passes it, with the subscriber's delegate, to MonoMod's
 * HookEndpointManager, which installs or removes the detour. A hook delegate receives an orig
 * delegate plus the instance and arguments, so the handler decides whether and when the game's own
 * code runs. The public events use the Hook/Orig delegate pairs, and the private events repeat the
 * same lookups for the lower-case hook delegate types.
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
        public static partial class MSAAConvar
        {
            /// <summary>
            /// Shape of the type's static constructor, which takes no arguments; hook_cctor below
            /// wraps it so that a handler gets the original as orig.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Matches the four-argument instance constructor, with the instance first as self,
            /// followed by name, flags, default value and help text in the order the reflection
            /// lookups use.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SettingsConVars.MSAAConvar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void OrigCtor(global::RoR2.SettingsConVars.MSAAConvar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            private static event hook_ctor privateCtor
            {
                // The Type array must list string, ConVarFlags, string, string in exactly this
                // order, because GetConstructor matches parameter types by position.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.MSAAConvar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
{
    typeof(String),
    typeof(global::RoR2.ConVarFlags),
    typeof(String),
    typeof(String)}, null), value);
                // Repeats the same lookup as add, so pass the same delegate instance that was
                // subscribed.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.MSAAConvar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
{
    typeof(String),
    typeof(global::RoR2.ConVarFlags),
    typeof(String),
    typeof(String)}, null), value);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void HookCtor(OrigCtor orig, global::RoR2.SettingsConVars.MSAAConvar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            /// <summary>
            /// A handler added here runs in place of the constructor, and the original constructor
            /// body runs only if the handler calls orig(self, name, flags, defaultValue, helpText).
            /// </summary>
            public static event HookCtor ctor
            {
                add => HookEndpointManager.Add<HookCtor>(typeof(global::RoR2.SettingsConVars.MSAAConvar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
{
    typeof(String),
    typeof(global::RoR2.ConVarFlags),
    typeof(String),
    typeof(String)}, null), value);
                remove => HookEndpointManager.Remove<HookCtor>(typeof(global::RoR2.SettingsConVars.MSAAConvar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
{
    typeof(String),
    typeof(global::RoR2.ConVarFlags),
    typeof(String),
    typeof(String)}, null), value);
            }


            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.SettingsConVars.MSAAConvar self, string newValue);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void OrigSetString(global::RoR2.SettingsConVars.MSAAConvar self, string newValue);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            private static event hook_SetString privateSetString
            {
                // The single-element Type array picks the SetString overload that takes exactly
                // one string, so an overload with other parameters is never bound.
                add => HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.MSAAConvar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
{
    typeof(String)}, null), value);
                remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.MSAAConvar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
{
    typeof(String)}, null), value);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void HookSetString(OrigSetString orig, global::RoR2.SettingsConVars.MSAAConvar self, string newValue);

            /// <summary>
            /// Handlers see newValue before the game's method does; passing a different string to
            /// orig changes what the original receives, and not calling orig skips it for that
            /// call.
            /// </summary>
            public static event HookSetString SetString
            {
                add => HookEndpointManager.Add<HookSetString>(typeof(global::RoR2.SettingsConVars.MSAAConvar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
{
    typeof(String)}, null), value);
                remove => HookEndpointManager.Remove<HookSetString>(typeof(global::RoR2.SettingsConVars.MSAAConvar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
{
    typeof(String)}, null), value);
            }

        }
    }
}
