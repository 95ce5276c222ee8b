/*
 * Lets other code wrap the constructor, SetString and GetString of the game's
 * AudioManager.WwiseLogEnabledConVar, by exposing each as a static event. Each accessor finds the
 * member by reflection and calls HookEndpointManager.Add or Remove with the subscriber's delegate.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;
using System.Reflection;
using System.ComponentModel;

namespace On.RoR2
{
    public static partial class AudioManager
    {
        public static partial class WwiseLogEnabledConVar
        {
            /// <summary>
            /// Wraps the four-parameter constructor (string, ConVarFlags, string, string); the
            /// types must stay in that order to select it.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.AudioManager.WwiseLogEnabledConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
			        {
				        typeof(string),
				        typeof(global::RoR2.ConVarFlags),
				        typeof(string),
				        typeof(string)
			        }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.AudioManager.WwiseLogEnabledConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
			        {
				        typeof(string),
				        typeof(global::RoR2.ConVarFlags),
				        typeof(string),
				        typeof(string)
			        }, null), value);
                }
            }
            /// <summary>
            /// Wraps SetString(string), so a hook sees each new value before the wrapped method
            /// does.
            /// </summary>
            public static event hook_SetString SetString
            {
                add
                {
                    HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.AudioManager.WwiseLogEnabledConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
			        {
				        typeof(string)
			        }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.AudioManager.WwiseLogEnabledConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
			        {
				        typeof(string)
			        }, null), value);
                }
            }
            /// <summary>
            /// Wraps the parameterless GetString, so a hook decides the string the caller gets
            /// back.
            /// </summary>
            public static event hook_GetString GetString
            {
                add
                {
                    HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.AudioManager.WwiseLogEnabledConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    // Mirrors the add lookup so that removal targets the same method.
                    HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.AudioManager.WwiseLogEnabledConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
        }
    }
}
