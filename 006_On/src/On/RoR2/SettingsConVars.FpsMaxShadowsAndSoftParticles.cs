/*
 * Attaches and detaches MonoMod runtime hooks on three settings console-variable classes nested in
 * RoR2.SettingsConVars, through static events. The hooked members are each class's four-argument
 * constructor, SetString(string) and the parameterless GetString. Each event accessor finds its
 * target by reflection on every add or remove, then passes that MethodBase and the subscriber
 * delegate to HookEndpointManager, which holds the hook registry. The three nested classes share
 * no state with one another. Every hook delegate takes an orig delegate first, followed by the
 * instance and the original arguments, so a subscriber decides whether and how the original body
 * runs.
 */
#pragma warning disable
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    public static partial class SettingsConVars {
        public static partial class FpsMaxConVar {
            /// <summary>
            /// Public and non-public instance members are searched so that a target is found
            /// whatever its access level; static members are excluded, so a static overload would
            /// not match.
            /// </summary>
            private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

            /// <summary>
            /// EditorBrowsable Never hides these delegate types from IntelliSense while keeping
            /// them public for handler signatures.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// A handler receives the original constructor as orig plus the same four arguments;
            /// calling orig(self, name, flags, defaultValue, helpText) runs the real
            /// initialisation, and a handler may first pass changed values, for example a different
            /// defaultValue.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SettingsConVars.FpsMaxConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SettingsConVars.FpsMaxConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.SettingsConVars.FpsMaxConVar self);
            /// <summary>
            /// A GetString handler returns the string callers see; it can return orig(self)
            /// unchanged or rewrite it, and if it never calls orig the original getter body does
            /// not run.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.SettingsConVars.FpsMaxConVar self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.SettingsConVars.FpsMaxConVar self, string newValue);
            /// <summary>
            /// A SetString handler sees newValue before the original does; calling orig(self, "60")
            /// forwards "60" instead, while returning without calling orig leaves the original
            /// setter unexecuted.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.SettingsConVars.FpsMaxConVar self, string newValue);

            /// <summary>
            /// The parameter list must match exactly (string, ConVarFlags, string, string) in that
            /// order; GetConstructor returns null when no constructor has that signature.
            /// </summary>
            private static MethodBase CtorMethod() {
                return typeof(global::RoR2.SettingsConVars.FpsMaxConVar).GetConstructor(InstanceFlags, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null);
            }
            private static MethodBase SetStringMethod() {
                // The single-string type array selects the SetString overload taking one string,
                // not any other overload with the same name.
                return typeof(global::RoR2.SettingsConVars.FpsMaxConVar).GetMethod("SetString", InstanceFlags, null, new Type[] { typeof(string) }, null);
            }
            private static MethodBase GetStringMethod() {
                // An empty type array matches only a parameterless GetString.
                return typeof(global::RoR2.SettingsConVars.FpsMaxConVar).GetMethod("GetString", InstanceFlags, null, new Type[] { }, null);
            }

            /// <summary>
            /// Subscribing with += installs the hook through HookEndpointManager; the constructor
            /// hook only affects instances created after it is added.
            /// </summary>
            public static event hook_ctor ctor {
                add { HookEndpointManager.Add<hook_ctor>(CtorMethod(), value); }
                // Removal looks the hook up by target method and delegate, so the same delegate
                // instance that was added has to be passed to -=.
                remove { HookEndpointManager.Remove<hook_ctor>(CtorMethod(), value); }
            }
            /// <summary>
            /// Every add and every remove repeats the reflection lookup rather than caching the
            /// MethodBase.
            /// </summary>
            public static event hook_SetString SetString {
                add { HookEndpointManager.Add<hook_SetString>(SetStringMethod(), value); }
                remove { HookEndpointManager.Remove<hook_SetString>(SetStringMethod(), value); }
            }
            public static event hook_GetString GetString {
                add { HookEndpointManager.Add<hook_GetString>(GetStringMethod(), value); }
                remove { HookEndpointManager.Remove<hook_GetString>(GetStringMethod(), value); }
            }
        }
        public static partial class ShadowsConVar {
            /// <summary>
            /// Same member search as in the FpsMaxConVar class, applied here to ShadowsConVar.
            /// </summary>
            private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Same shape as the FpsMaxConVar constructor hook; orig must be called for the
            /// ShadowsConVar base initialisation to take place.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SettingsConVars.ShadowsConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SettingsConVars.ShadowsConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.SettingsConVars.ShadowsConVar self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.SettingsConVars.ShadowsConVar self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.SettingsConVars.ShadowsConVar self, string newValue);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.SettingsConVars.ShadowsConVar self, string newValue);

            /// <summary>
            /// Resolves the ShadowsConVar constructor with the same exact four-parameter signature
            /// used for the other two classes.
            /// </summary>
            private static MethodBase CtorMethod() {
                return typeof(global::RoR2.SettingsConVars.ShadowsConVar).GetConstructor(InstanceFlags, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null);
            }
            private static MethodBase SetStringMethod() {
                // Looks up SetString on ShadowsConVar itself, so the hook is tied to that type's
                // method and not to FpsMaxConVar's or SoftParticlesConVar's.
                return typeof(global::RoR2.SettingsConVars.ShadowsConVar).GetMethod("SetString", InstanceFlags, null, new Type[] { typeof(string) }, null);
            }
            private static MethodBase GetStringMethod() {
                return typeof(global::RoR2.SettingsConVars.ShadowsConVar).GetMethod("GetString", InstanceFlags, null, new Type[] { }, null);
            }

            /// <summary>
            /// Each nested class keeps its own events, so a hook added here leaves the other two
            /// convar classes untouched.
            /// </summary>
            public static event hook_ctor ctor {
                add { HookEndpointManager.Add<hook_ctor>(CtorMethod(), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(CtorMethod(), value); }
            }
            public static event hook_SetString SetString {
                add { HookEndpointManager.Add<hook_SetString>(SetStringMethod(), value); }
                remove { HookEndpointManager.Remove<hook_SetString>(SetStringMethod(), value); }
            }
            public static event hook_GetString GetString {
                add { HookEndpointManager.Add<hook_GetString>(GetStringMethod(), value); }
                remove { HookEndpointManager.Remove<hook_GetString>(GetStringMethod(), value); }
            }
        }
        public static partial class SoftParticlesConVar {
            /// <summary>
            /// Same member search as in the two classes above, applied to SoftParticlesConVar.
            /// </summary>
            private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Handlers receive the SoftParticlesConVar instance as self, so they can read its
            /// state before or after calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SettingsConVars.SoftParticlesConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SettingsConVars.SoftParticlesConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.SettingsConVars.SoftParticlesConVar self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.SettingsConVars.SoftParticlesConVar self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.SettingsConVars.SoftParticlesConVar self, string newValue);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.SettingsConVars.SoftParticlesConVar self, string newValue);

            /// <summary>
            /// The SoftParticlesConVar constructor is matched on the same (string, ConVarFlags,
            /// string, string) signature.
            /// </summary>
            private static MethodBase CtorMethod() {
                return typeof(global::RoR2.SettingsConVars.SoftParticlesConVar).GetConstructor(InstanceFlags, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null);
            }
            private static MethodBase SetStringMethod() {
                // The name and the one-string signature must both match for the SetString lookup
                // to succeed.
                return typeof(global::RoR2.SettingsConVars.SoftParticlesConVar).GetMethod("SetString", InstanceFlags, null, new Type[] { typeof(string) }, null);
            }
            private static MethodBase GetStringMethod() {
                // Only a parameterless GetString is matched.
                return typeof(global::RoR2.SettingsConVars.SoftParticlesConVar).GetMethod("GetString", InstanceFlags, null, new Type[] { }, null);
            }

            public static event hook_ctor ctor {
                add { HookEndpointManager.Add<hook_ctor>(CtorMethod(), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(CtorMethod(), value); }
            }
            /// <summary>
            /// When several handlers are added, each wraps the previous chain, and each handler's
            /// orig continues into that chain.
            /// </summary>
            public static event hook_SetString SetString {
                add { HookEndpointManager.Add<hook_SetString>(SetStringMethod(), value); }
                remove { HookEndpointManager.Remove<hook_SetString>(SetStringMethod(), value); }
            }
            /// <summary>
            /// A GetString handler can replace the value returned to every caller of this convar's
            /// getter while the hook stays installed.
            /// </summary>
            public static event hook_GetString GetString {
                add { HookEndpointManager.Add<hook_GetString>(GetStringMethod(), value); }
                remove { HookEndpointManager.Remove<hook_GetString>(GetStringMethod(), value); }
            }
        }
    }
}
#pragma warning restore
