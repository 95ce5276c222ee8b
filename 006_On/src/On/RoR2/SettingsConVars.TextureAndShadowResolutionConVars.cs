/*
 * Lets mods intercept the constructor, SetString and GetString of three nested settings
 * console-variable classes (texture limit, anisotropic filtering, shadow resolution) from the
 * game's RoR2 assembly. Each nested class below has the same design: a private reflection helper
 * finds the target method on the game type, and a public event passes the target and the
 * subscriber's delegate to MonoMod's HookEndpointManager on add or remove. Each hook delegate gets
 * an orig delegate first, which runs the original method, then the instance and the original
 * arguments. The game type must already be loaded, because the helpers resolve it with typeof when
 * a subscriber attaches.
 */
namespace On.RoR2 {
    public static partial class SettingsConVars {
        public static partial class MasterTextureLimitConVar {
            /// <summary>
            /// Matches public and non-public members, but only instance ones, so a static method
            /// with the same name and parameter types would not be found.
            /// </summary>
            private const global::System.Reflection.BindingFlags AllInstance = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

            /// <summary>
            /// Finds the constructor that takes name, ConVarFlags, default value and help text, in
            /// that order; parameter types must match exactly, and GetConstructor returns null when
            /// none does.
            /// </summary>
            private static global::System.Reflection.MethodBase FindCtor() {
                return typeof(global::RoR2.SettingsConVars.MasterTextureLimitConVar).GetConstructor(AllInstance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null);
            }

            /// <summary>
            /// The one-string type array selects the SetString overload that takes a single string,
            /// so overloads with other parameter lists are skipped.
            /// </summary>
            private static global::System.Reflection.MethodBase FindSetString() {
                return typeof(global::RoR2.SettingsConVars.MasterTextureLimitConVar).GetMethod("SetString", AllInstance, null, new global::System.Type[] { typeof(string) }, null);
            }

            /// <summary>
            /// An empty type array picks the parameterless GetString overload.
            /// </summary>
            private static global::System.Reflection.MethodBase FindGetString() {
                return typeof(global::RoR2.SettingsConVars.MasterTextureLimitConVar).GetMethod("GetString", AllInstance, null, new global::System.Type[] { }, null);
            }

            /// <summary>
            /// Adding a handler hooks the constructor for every instance created afterwards;
            /// removing it uses a fresh lookup of the same constructor, so the detach targets the
            /// method the attach used.
            /// </summary>
            public static event hook_ctor ctor {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(FindCtor(), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(FindCtor(), value); }
            }

            /// <summary>
            /// The handler replaces SetString on every instance until it is removed; it runs in
            /// place of the original body, which runs only if the handler calls orig.
            /// </summary>
            public static event hook_SetString SetString {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetString>(FindSetString(), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetString>(FindSetString(), value); }
            }

            /// <summary>
            /// Whatever the handler returns is the string that callers of GetString receive,
            /// whether it came from orig or not.
            /// </summary>
            public static event hook_GetString GetString {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString>(FindGetString(), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString>(FindGetString(), value); }
            }

            /// <summary>
            /// The handler must call orig with self and the arguments (changed or not) for the real
            /// constructor body to run; if it skips orig, that body never runs for the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SettingsConVars.MasterTextureLimitConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// Continuation handed to hook_ctor: the original parameter list with the instance
            /// first and no orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SettingsConVars.MasterTextureLimitConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// A static constructor has no instance and no arguments, so this shape carries only
            /// the continuation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// The handler may rewrite newValue before passing it to orig, or return without
            /// calling orig so the assignment never happens.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.SettingsConVars.MasterTextureLimitConVar self, string newValue);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.SettingsConVars.MasterTextureLimitConVar self, string newValue);
            /// <summary>
            /// Calling orig(self) yields the value the unhooked method would return; the handler
            /// may return that or a string of its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.SettingsConVars.MasterTextureLimitConVar self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.SettingsConVars.MasterTextureLimitConVar self);
        }
        public static partial class AnisotropicFilteringConVar {
            /// <summary>
            /// The same instance-only binding as in the texture-limit class, repeated because each
            /// nested class is separate and keeps its flags private.
            /// </summary>
            private const global::System.Reflection.BindingFlags AllInstance = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

            /// <summary>
            /// The constructor signature matches the other two classes, so one hook_ctor shape fits
            /// all three, except for the type of self.
            /// </summary>
            private static global::System.Reflection.MethodBase FindCtor() {
                return typeof(global::RoR2.SettingsConVars.AnisotropicFilteringConVar).GetConstructor(AllInstance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null);
            }

            /// <summary>
            /// Each add and each remove calls this again, so the reflection lookup is repeated
            /// instead of being cached.
            /// </summary>
            private static global::System.Reflection.MethodBase FindSetString() {
                return typeof(global::RoR2.SettingsConVars.AnisotropicFilteringConVar).GetMethod("SetString", AllInstance, null, new global::System.Type[] { typeof(string) }, null);
            }

            /// <summary>
            /// Returns null if the game type has no parameterless instance GetString.
            /// </summary>
            private static global::System.Reflection.MethodBase FindGetString() {
                return typeof(global::RoR2.SettingsConVars.AnisotropicFilteringConVar).GetMethod("GetString", AllInstance, null, new global::System.Type[] { }, null);
            }

            /// <summary>
            /// More than one handler may be attached; under MonoMod each handler's orig leads to
            /// the next handler, and the last one leads to the original constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(FindCtor(), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(FindCtor(), value); }
            }

            /// <summary>
            /// The subscriber's delegate must be of type hook_SetString for this class, since self
            /// is typed as AnisotropicFilteringConVar and not as a shared base.
            /// </summary>
            public static event hook_SetString SetString {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetString>(FindSetString(), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetString>(FindSetString(), value); }
            }

            /// <summary>
            /// Remove must receive the same delegate instance that was added, or the registered
            /// hook will not be found.
            /// </summary>
            public static event hook_GetString GetString {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString>(FindGetString(), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString>(FindGetString(), value); }
            }

            /// <summary>
            /// Hidden from IntelliSense by EditorBrowsable, yet callers still have to match this
            /// exact parameter order when writing a handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SettingsConVars.AnisotropicFilteringConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SettingsConVars.AnisotropicFilteringConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// Static-constructor hook shape for this class, with no instance and no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// newValue is the raw string the setting is being set to; the handler decides whether
            /// and in what form it reaches orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.SettingsConVars.AnisotropicFilteringConVar self, string newValue);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.SettingsConVars.AnisotropicFilteringConVar self, string newValue);
            /// <summary>
            /// Returning without calling orig bypasses the original getter completely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.SettingsConVars.AnisotropicFilteringConVar self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.SettingsConVars.AnisotropicFilteringConVar self);
        }
        public static partial class ShadowResolutionConVar {
            /// <summary>
            /// Instance-only binding for the shadow-resolution lookups, as in the two classes
            /// above.
            /// </summary>
            private const global::System.Reflection.BindingFlags AllInstance = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

            /// <summary>
            /// The parameter types are the same four as in the other classes; only the declaring
            /// type differs.
            /// </summary>
            private static global::System.Reflection.MethodBase FindCtor() {
                return typeof(global::RoR2.SettingsConVars.ShadowResolutionConVar).GetConstructor(AllInstance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null);
            }

            /// <summary>
            /// Single-string SetString lookup on ShadowResolutionConVar.
            /// </summary>
            private static global::System.Reflection.MethodBase FindSetString() {
                return typeof(global::RoR2.SettingsConVars.ShadowResolutionConVar).GetMethod("SetString", AllInstance, null, new global::System.Type[] { typeof(string) }, null);
            }

            /// <summary>
            /// Parameterless GetString lookup on ShadowResolutionConVar.
            /// </summary>
            private static global::System.Reflection.MethodBase FindGetString() {
                return typeof(global::RoR2.SettingsConVars.ShadowResolutionConVar).GetMethod("GetString", AllInstance, null, new global::System.Type[] { }, null);
            }

            /// <summary>
            /// Construction hook for shadow-resolution instances; it has no effect on objects
            /// already built when the handler is added.
            /// </summary>
            public static event hook_ctor ctor {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(FindCtor(), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(FindCtor(), value); }
            }

            /// <summary>
            /// SetString hook; the handler stands between every string assignment and the original
            /// setter.
            /// </summary>
            public static event hook_SetString SetString {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetString>(FindSetString(), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetString>(FindSetString(), value); }
            }

            /// <summary>
            /// GetString hook; its result replaces the value the original getter returns.
            /// </summary>
            public static event hook_GetString GetString {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString>(FindGetString(), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString>(FindGetString(), value); }
            }

            /// <summary>
            /// Handler shape for the shadow-resolution constructor; calling orig is what runs the
            /// real initialisation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SettingsConVars.ShadowResolutionConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SettingsConVars.ShadowResolutionConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Handler shape for SetString, with self typed as ShadowResolutionConVar.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.SettingsConVars.ShadowResolutionConVar self, string newValue);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.SettingsConVars.ShadowResolutionConVar self, string newValue);
            /// <summary>
            /// Handler shape for GetString; its returned string goes straight to the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.SettingsConVars.ShadowResolutionConVar self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.SettingsConVars.ShadowResolutionConVar self);
        }
    }
}
