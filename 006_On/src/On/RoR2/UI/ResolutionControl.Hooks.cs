/*
 * Lets mods wrap methods of the game's RoR2.UI.ResolutionControl and of its nested
 * ResolutionOption type, each through a static event paired with an orig delegate and a hook
 * delegate. Adding a handler to an event looks up the target method by reflection and hands it and
 * the handler to MonoMod's HookEndpointManager; removing does the same lookup and detaches it. A
 * hook receives an orig delegate as its first argument, and calling it runs the original body (or
 * the next hook in the chain), so a hook may run code before or after it, change arguments or the
 * return value, or skip it. Warning 1591 is disabled because none of these public members carry
 * XML documentation.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Text.RegularExpressions;

using global::Facepunch.Steamworks;

using global::On.RoR2;

using global::RoR2;

using global::System;

using global::System.Runtime.CompilerServices;

using global::UnityEngine;

using global::UnityEngine.Audio;

using global::UnityEngine.Networking;

using global::UnityEngine.Networking.Match;

using global::UnityEngine.Networking.NetworkSystem;

using global::UnityEngine.Networking.PlayerConnection;

using global::UnityEngine.Networking.Types;

namespace On.RoR2.UI {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static partial class ResolutionControl {
        /// <summary>
        /// Hooks the static conversion from a Unity Resolution to a Vector2Int; unlike the other
        /// events it searches with BindingFlags.Static, so the hook has no self argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ResolutionToVector2Int ResolutionToVector2Int {
            // The Type array limits the lookup to the overload taking exactly one Resolution; a
            // method with another signature would not match and GetMethod would return null.
            add {
                HookEndpointManager.Add<hook_ResolutionToVector2Int>(typeof(global::RoR2.UI.ResolutionControl).GetMethod("ResolutionToVector2Int", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Resolution), }, null), value);
            }
            // Removal repeats the same reflection lookup, so it must resolve to the same method
            // that was hooked, and the handler passed must be the same delegate instance that was
            // added for it to be detached.
            remove {
                HookEndpointManager.Remove<hook_ResolutionToVector2Int>(typeof(global::RoR2.UI.ResolutionControl).GetMethod("ResolutionToVector2Int", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Resolution), }, null), value);
            }
        }
        
        /// <summary>
        /// Calling this from a hook runs the original conversion for the given resolution and
        /// returns its width and height pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2Int orig_ResolutionToVector2Int(Resolution resolution);
        /// <summary>
        /// Whatever Vector2Int the hook returns is what callers of the original static method
        /// receive in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2Int hook_ResolutionToVector2Int(orig_ResolutionToVector2Int orig, Resolution resolution);

        /// <summary>
        /// Hooks the instance method that returns the option currently selected in the control; the
        /// empty Type array matches only its parameterless overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetCurrentSelectedResolutionOption GetCurrentSelectedResolutionOption {
            // BindingFlags.Instance is needed here because the target belongs to each control
            // object, so the hook gets that object as self.
            add {
                HookEndpointManager.Add<hook_GetCurrentSelectedResolutionOption>(typeof(global::RoR2.UI.ResolutionControl).GetMethod("GetCurrentSelectedResolutionOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCurrentSelectedResolutionOption>(typeof(global::RoR2.UI.ResolutionControl).GetMethod("GetCurrentSelectedResolutionOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The return type is written with its full global name because, inside this class, plain
        /// ResolutionOption would bind to the nested hook class below rather than to the game's
        /// option type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.ResolutionControl.ResolutionOption orig_GetCurrentSelectedResolutionOption(global::RoR2.UI.ResolutionControl self);
        /// <summary>
        /// A hook can return a different option than orig would, which changes what the control
        /// treats as its current selection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.ResolutionControl.ResolutionOption hook_GetCurrentSelectedResolutionOption(orig_GetCurrentSelectedResolutionOption orig, global::RoR2.UI.ResolutionControl self);
        
        /// <summary>
        /// Hooks the instance method that builds the resolution choices; since it returns nothing,
        /// a hook acts on the control through self before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GenerateResolutionOptions GenerateResolutionOptions {
            add {
                HookEndpointManager.Add<hook_GenerateResolutionOptions>(typeof(global::RoR2.UI.ResolutionControl).GetMethod("GenerateResolutionOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GenerateResolutionOptions>(typeof(global::RoR2.UI.ResolutionControl).GetMethod("GenerateResolutionOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Calling this runs the original option building on the given control.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateResolutionOptions(global::RoR2.UI.ResolutionControl self);
        /// <summary>
        /// Skipping the call to orig in this hook means the original resolution options are never
        /// generated for that control.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateResolutionOptions(orig_GenerateResolutionOptions orig, global::RoR2.UI.ResolutionControl self);

        /// <summary>
        /// Hooks the instance method that builds the refresh rate choices, matched as a
        /// parameterless void method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GenerateRefreshRateOptions GenerateRefreshRateOptions {
            add {
                HookEndpointManager.Add<hook_GenerateRefreshRateOptions>(typeof(global::RoR2.UI.ResolutionControl).GetMethod("GenerateRefreshRateOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GenerateRefreshRateOptions>(typeof(global::RoR2.UI.ResolutionControl).GetMethod("GenerateRefreshRateOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Runs the original refresh rate option building for the given control.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateRefreshRateOptions(global::RoR2.UI.ResolutionControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateRefreshRateOptions(orig_GenerateRefreshRateOptions orig, global::RoR2.UI.ResolutionControl self);

        /// <summary>
        /// Hooks the control's Awake, which Unity calls by name once when the component's object is
        /// loaded, so a hook here runs during that step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.ResolutionControl).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.ResolutionControl).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Calling this runs the original Awake; leaving it out skips whatever setup that method
        /// performs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.ResolutionControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.ResolutionControl self);

        /// <summary>
        /// Hooks OnEnable, which Unity calls each time the component becomes enabled, so the hook
        /// can run more than once per object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UI.ResolutionControl).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UI.ResolutionControl).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.ResolutionControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.ResolutionControl self);

        /// <summary>
        /// Hooks the handler for a new resolution dropdown choice; the Type array selects the
        /// overload that takes one int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_OnResolutionDropdownValueChanged OnResolutionDropdownValueChanged {
            add {
                HookEndpointManager.Add<hook_OnResolutionDropdownValueChanged>(typeof(global::RoR2.UI.ResolutionControl).GetMethod("OnResolutionDropdownValueChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnResolutionDropdownValueChanged>(typeof(global::RoR2.UI.ResolutionControl).GetMethod("OnResolutionDropdownValueChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), }, null), value);
            }
        }
        
        /// <summary>
        /// newValue is passed through as given, so a hook may change it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnResolutionDropdownValueChanged(global::RoR2.UI.ResolutionControl self, int newValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnResolutionDropdownValueChanged(orig_OnResolutionDropdownValueChanged orig, global::RoR2.UI.ResolutionControl self, int newValue);

        /// <summary>
        /// Hooks the handler for a new refresh rate dropdown choice, matched by its single int
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_OnRefreshRateDropdownValueChanged OnRefreshRateDropdownValueChanged {
            add {
                HookEndpointManager.Add<hook_OnRefreshRateDropdownValueChanged>(typeof(global::RoR2.UI.ResolutionControl).GetMethod("OnRefreshRateDropdownValueChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnRefreshRateDropdownValueChanged>(typeof(global::RoR2.UI.ResolutionControl).GetMethod("OnRefreshRateDropdownValueChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), }, null), value);
            }
        }
        
        /// <summary>
        /// Runs the original refresh rate handler with the given control and dropdown value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRefreshRateDropdownValueChanged(global::RoR2.UI.ResolutionControl self, int newValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRefreshRateDropdownValueChanged(orig_OnRefreshRateDropdownValueChanged orig, global::RoR2.UI.ResolutionControl self, int newValue);

        /// <summary>
        /// Hooks the parameterless method that submits the control's current value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_SubmitCurrentValue SubmitCurrentValue {
            add {
                HookEndpointManager.Add<hook_SubmitCurrentValue>(typeof(global::RoR2.UI.ResolutionControl).GetMethod("SubmitCurrentValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SubmitCurrentValue>(typeof(global::RoR2.UI.ResolutionControl).GetMethod("SubmitCurrentValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Calling this runs the original submit on the given control; not calling it means that
        /// submit never happens.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubmitCurrentValue(global::RoR2.UI.ResolutionControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubmitCurrentValue(orig_SubmitCurrentValue orig, global::RoR2.UI.ResolutionControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static partial class ResolutionOption {
            /// <summary>
            /// Hooks the instance method on the game's option type that produces its text; the
            /// lookup uses typeof of the game's ResolutionOption, not this nested class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static event hook_GenerateDisplayString GenerateDisplayString {
                add {
                    HookEndpointManager.Add<hook_GenerateDisplayString>(typeof(global::RoR2.UI.ResolutionControl.ResolutionOption).GetMethod("GenerateDisplayString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GenerateDisplayString>(typeof(global::RoR2.UI.ResolutionControl.ResolutionOption).GetMethod("GenerateDisplayString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Returns the original display string for the given option.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GenerateDisplayString(global::RoR2.UI.ResolutionControl.ResolutionOption self);
            /// <summary>
            /// The string this hook returns replaces the original one wherever that method's result
            /// is used.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GenerateDisplayString(orig_GenerateDisplayString orig, global::RoR2.UI.ResolutionControl.ResolutionOption self);

            /// <summary>
            /// Hooks the option type's parameterless instance constructor, found with
            /// GetConstructor rather than GetMethod.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static event hook_ctor ctor {
                add {
                    // Only a constructor taking no arguments matches the empty Type array, so a
                    // constructor with parameters is not hooked by this event.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.ResolutionControl.ResolutionOption).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.ResolutionControl.ResolutionOption).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Inside this nested class, orig_ctor and hook_ctor name these option-specific
            /// delegates, which hide the control's delegates of the same names declared further
            /// down.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.ResolutionControl.ResolutionOption self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ResolutionControl.ResolutionOption self);
        }
        
        /// <summary>
        /// Hooks the control's own parameterless instance constructor; at this scope hook_ctor
        /// refers to the outer delegate, not the one nested in ResolutionOption.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ctor ctor {
            add {
                // The constructor is resolved on the game's ResolutionControl type with instance
                // binding flags and no parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.ResolutionControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.ResolutionControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Calling this runs the original constructor on the object being built, so a hook can act
        /// on self before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ResolutionControl self);
        /// <summary>
        /// A hook that never calls orig leaves the original constructor body unrun for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ResolutionControl self);
    }
}
