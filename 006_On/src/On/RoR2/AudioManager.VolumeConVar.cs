/*
 * Lets other code wrap the constructor, SetString and GetString of the game's
 * AudioManager.VolumeConVar, by exposing each as a static event. Adding a delegate looks up the
 * target member by reflection and registers the delegate with HookEndpointManager.Add, and
 * removing it does the same lookup and calls HookEndpointManager.Remove. Both accessors of an
 * event build the same lookup, so add and remove always resolve to the same member.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;
using System.Reflection;
using System.ComponentModel;
using MonoMod.Utils;

namespace On.RoR2
{
    public static partial class AudioManager
    {
        public static partial class VolumeConVar
        {
            /// <summary>
            /// Wraps the VolumeConVar constructor whose parameters are (string, ConVarFlags,
            /// string, string, string), one string more than the four-parameter convar constructors
            /// in this namespace.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor picks the overload whose parameter types match this array
                    // exactly in order; NonPublic and Public together let it match whatever the
                    // constructor's access level.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::RoR2.AudioManager.VolumeConVar).GetConstructor(
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[]
                            {
                                typeof(string),
                                typeof(global::RoR2.ConVarFlags),
                                typeof(string),
                                typeof(string),
                                typeof(string)
                            },
                            null
                        ),
                        value
                    );
                }
                remove
                {
                    // Remove must pass the same delegate instance that was added; a new delegate
                    // wrapping the same method may not be recognized as the attached hook.
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::RoR2.AudioManager.VolumeConVar).GetConstructor(
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[]
                            {
                                typeof(string),
                                typeof(global::RoR2.ConVarFlags),
                                typeof(string),
                                typeof(string),
                                typeof(string)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Wraps SetString(string), so a hook can inspect, change or drop the value before it
            /// reaches the wrapped method.
            /// </summary>
            public static event hook_SetString SetString
            {
                add
                {
                    // The one-element Type array selects only the SetString overload that takes a
                    // single string.
                    HookEndpointManager.Add<hook_SetString>(
                        typeof(global::RoR2.AudioManager.VolumeConVar).GetMethod(
                            "SetString",
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[]
                            {
                                typeof(string)
                            },
                            null
                        ),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetString>(
                        typeof(global::RoR2.AudioManager.VolumeConVar).GetMethod(
                            "SetString",
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[]
                            {
                                typeof(string)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Wraps the parameterless GetString, so a hook can return its own string in place of,
            /// or built from, the wrapped result.
            /// </summary>
            public static event hook_GetString GetString
            {
                add
                {
                    // new Type[0] limits the match to the GetString that takes no arguments.
                    HookEndpointManager.Add<hook_GetString>(
                         typeof(global::RoR2.AudioManager.VolumeConVar).GetMethod(
                            "GetString",
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[0],
                            null
                        ),
                        value
                    );
                }
                remove
                {
                    // The lookup matches the add accessor's exactly, so it finds the same method
                    // the hook was attached to.
                    HookEndpointManager.Remove<hook_GetString>(
                         typeof(global::RoR2.AudioManager.VolumeConVar).GetMethod(
                            "GetString",
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[0],
                            null
                        ),
                        value
                    );
                }
            }
        }
    }
}
