/*
 * Lets other code wrap members of the game's AudioManager.AudioFocusedOnlyConVar class and its
 * nested ApplicationFocusListener at run time, by exposing each member as a static C# event. Each
 * add accessor finds the target constructor or method by reflection, matching its name, instance
 * or static binding and exact parameter types, and passes that MethodBase and the subscriber's
 * delegate to HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The orig_ and hook_ delegate pairs fix the signatures: a hook
 * receives an orig delegate, then the instance (for instance members) and the arguments, and
 * decides whether and when to call orig. The record of which hooks are attached is held by
 * HookEndpointManager, not here.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;
using System.ComponentModel;

namespace On.RoR2
{
    public static partial class AudioManager
    {
        public static partial class AudioFocusedOnlyConVar
        {
            public static partial class ApplicationFocusListener
            {
                /// <summary>
                /// Subscribing with += attaches a hook around
                /// ApplicationFocusListener.OnApplicationFocus(bool), and unsubscribing with -=
                /// detaches it.
                /// </summary>
                public static event hook_OnApplicationFocus OnApplicationFocus
                {
                    add
                    {
                        // Including NonPublic finds the method whatever its access level, and the
                        // single typeof(bool) entry selects only the overload that takes exactly
                        // one bool.
                        HookEndpointManager.Add<hook_OnApplicationFocus>(
                            typeof(global::RoR2.AudioManager.AudioFocusedOnlyConVar.ApplicationFocusListener).GetMethod(
                            "OnApplicationFocus",
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[]
                            {
                                    typeof(bool)
                            },
                            null
                        ),
                         value
                        );
                    }
                    remove
                    {
                        // Remove repeats the add accessor's lookup so that it resolves to the same
                        // MethodBase; pass the same delegate instance that was added so
                        // HookEndpointManager can find that hook and detach it.
                        HookEndpointManager.Remove<hook_OnApplicationFocus>(
                            typeof(global::RoR2.AudioManager.AudioFocusedOnlyConVar.ApplicationFocusListener).GetMethod(
                            "OnApplicationFocus",
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[]
                            {
                                    typeof(bool)
                            },
                            null
                        ),
                         value
                        );
                    }
                }

                /// <summary>
                /// Wraps the parameterless instance constructor of ApplicationFocusListener, so an
                /// attached hook runs each time a listener is constructed.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // An empty Type array makes GetConstructor match only the constructor that
                        // takes no parameters.
                        HookEndpointManager.Add<hook_ctor>(
                        typeof(global::RoR2.AudioManager.AudioFocusedOnlyConVar.ApplicationFocusListener).GetConstructor(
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
                        HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::RoR2.AudioManager.AudioFocusedOnlyConVar.ApplicationFocusListener).GetConstructor(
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

            /// <summary>
            /// Wraps the AudioFocusedOnlyConVar constructor taking (string, ConVarFlags, string,
            /// string), the same order as the name, flags, defaultValue and helpText parameters of
            /// orig_ctor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The Type array must list the parameter types in declaration order; a
                    // different order or count selects another constructor, or none.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.AudioManager.AudioFocusedOnlyConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
			        {
				        typeof(string),
				        typeof(global::RoR2.ConVarFlags),
				        typeof(string),
				        typeof(string)
			        }, null), value);
                }
                remove
                {
                    // Uses the same four-type signature as add, so both accessors point at the
                    // same constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.AudioManager.AudioFocusedOnlyConVar).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
			        {
				        typeof(string),
				        typeof(global::RoR2.ConVarFlags),
				        typeof(string),
				        typeof(string)
			        }, null), value);
                }
            }
            /// <summary>
            /// Wraps SetString(string); a hook sees newValue before it chooses to pass that value,
            /// a changed one, or nothing to orig.
            /// </summary>
            public static event hook_SetString SetString
            {
                add
                {
                    HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.AudioManager.AudioFocusedOnlyConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
			        {
				        typeof(string)
			        }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.AudioManager.AudioFocusedOnlyConVar).GetMethod("SetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
			        {
				        typeof(string)
			        }, null), value);
                }
            }
            /// <summary>
            /// Wraps the parameterless GetString; because the delegates return string, the caller
            /// gets whatever the hook returns, whether that is orig's result or a value of its own.
            /// </summary>
            public static event hook_GetString GetString
            {
                add
                {
                    // new Type[0] restricts the match to the overload with no parameters.
                    HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.AudioManager.AudioFocusedOnlyConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.AudioManager.AudioFocusedOnlyConVar).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// Wraps the convar's own OnApplicationFocus(bool); it is a separate target from the
            /// listener's method of the same name, because this lookup runs on
            /// AudioFocusedOnlyConVar.
            /// </summary>
            public static event hook_OnApplicationFocus OnApplicationFocus
            {
                add
                {
                    HookEndpointManager.Add<hook_OnApplicationFocus>(typeof(global::RoR2.AudioManager.AudioFocusedOnlyConVar).GetMethod("OnApplicationFocus", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
			        {
				        typeof(bool)
			        }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnApplicationFocus>(typeof(global::RoR2.AudioManager.AudioFocusedOnlyConVar).GetMethod("OnApplicationFocus", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
			        {
				        typeof(bool)
			        }, null), value);
                }
            }
            /// <summary>
            /// Wraps the parameterless instance method Refresh.
            /// </summary>
            public static event hook_Refresh Refresh
            {
                add
                {
                    HookEndpointManager.Add<hook_Refresh>(typeof(global::RoR2.AudioManager.AudioFocusedOnlyConVar).GetMethod("Refresh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Refresh>(typeof(global::RoR2.AudioManager.AudioFocusedOnlyConVar).GetMethod("Refresh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// AkSoundEngineController_ActivateAudio is static, so this lookup uses
            /// BindingFlags.Static instead of Instance, and its orig and hook delegates take no
            /// self parameter.
            /// </summary>
            public static event hook_AkSoundEngineController_ActivateAudio AkSoundEngineController_ActivateAudio
            {
                add
                {
                    // The three types (AkSoundEngineController, bool, bool) line up with the
                    // akSoundEngineController, activate and renderAnyway parameters of
                    // orig_AkSoundEngineController_ActivateAudio.
                    HookEndpointManager.Add<hook_AkSoundEngineController_ActivateAudio>(typeof(global::RoR2.AudioManager.AudioFocusedOnlyConVar).GetMethod("AkSoundEngineController_ActivateAudio", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
			        {
				        typeof(AkSoundEngineController),
				        typeof(bool),
				        typeof(bool)
			        }, null), value);
                }
                remove
                {
                    // The binding flags must match add here as well; with Instance in place of
                    // Static the lookup would miss this method.
                    HookEndpointManager.Remove<hook_AkSoundEngineController_ActivateAudio>(typeof(global::RoR2.AudioManager.AudioFocusedOnlyConVar).GetMethod("AkSoundEngineController_ActivateAudio", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
			        {
				        typeof(AkSoundEngineController),
				        typeof(bool),
				        typeof(bool)
			        }, null), value);
                }
            }
            /// <summary>
            /// Wraps the parameterless instance method SearchForAkInitializer.
            /// </summary>
            public static event hook_SearchForAkInitializer SearchForAkInitializer
            {
                add
                {
                    HookEndpointManager.Add<hook_SearchForAkInitializer>(typeof(global::RoR2.AudioManager.AudioFocusedOnlyConVar).GetMethod("SearchForAkInitializer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SearchForAkInitializer>(typeof(global::RoR2.AudioManager.AudioFocusedOnlyConVar).GetMethod("SearchForAkInitializer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Invoking this delegate from a hook runs the wrapped static method with the arguments
            /// the hook supplies, which can differ from the ones it received.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_AkSoundEngineController_ActivateAudio(AkSoundEngineController akSoundEngineController, bool activate, bool renderAnyway);

            /// <summary>
            /// orig comes first, then the target's own parameters; if a hook never calls orig, the
            /// wrapped method does not run for that call.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_AkSoundEngineController_ActivateAudio(orig_AkSoundEngineController_ActivateAudio orig, AkSoundEngineController akSoundEngineController, bool activate, bool renderAnyway);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// self is the object being constructed, followed by the constructor's four arguments
            /// in declaration order.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.AudioManager.AudioFocusedOnlyConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            /// <summary>
            /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists,
            /// but code can still use them.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.AudioManager.AudioFocusedOnlyConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.AudioManager.AudioFocusedOnlyConVar self, string newValue);

            /// <summary>
            /// A hook can change newValue before it forwards it to orig.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.AudioManager.AudioFocusedOnlyConVar self, string newValue);

            /// <summary>
            /// The string this returns is the value the wrapped GetString produced for self.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.AudioManager.AudioFocusedOnlyConVar self);

            /// <summary>
            /// A hook must return a string, because its return value replaces the getter's result
            /// for the caller.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.AudioManager.AudioFocusedOnlyConVar self);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_OnApplicationFocus(global::RoR2.AudioManager.AudioFocusedOnlyConVar self, bool focus);

            /// <summary>
            /// focus is the bool the caller passed to OnApplicationFocus, and a hook can forward it
            /// to orig unchanged or altered.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_OnApplicationFocus(orig_OnApplicationFocus orig, global::RoR2.AudioManager.AudioFocusedOnlyConVar self, bool focus);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Refresh(global::RoR2.AudioManager.AudioFocusedOnlyConVar self);

            /// <summary>
            /// The only argument a Refresh hook receives beyond orig is the instance.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Refresh(orig_Refresh orig, global::RoR2.AudioManager.AudioFocusedOnlyConVar self);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_SearchForAkInitializer(global::RoR2.AudioManager.AudioFocusedOnlyConVar self);

            /// <summary>
            /// The only argument a SearchForAkInitializer hook receives beyond orig is the
            /// instance.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_SearchForAkInitializer(orig_SearchForAkInitializer orig, global::RoR2.AudioManager.AudioFocusedOnlyConVar self);
        }
    }
}
