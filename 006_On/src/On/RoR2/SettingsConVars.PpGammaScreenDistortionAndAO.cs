/*
 * Exposes static events that let mod code wrap methods of the PpGammaConVar,
 * PpScreenDistortionConVar and PpAOConVar types nested in RoR2.SettingsConVars: reading a value as
 * a string, writing one from a string, and the four-argument instance constructor. Each event's
 * add and remove accessors find the target method by reflection on the RoR2 type and pass the
 * subscriber's delegate to MonoMod's HookEndpointManager, which attaches or detaches it as a
 * detour. Every hook_ delegate takes the matching orig_ delegate as its first parameter, so a
 * subscriber decides whether and when the original body runs and may change its arguments or
 * result.
 */
namespace On.RoR2
{
    public static partial class SettingsConVars
    {

        public static partial class PpGammaConVar
        {
            /// <summary>
            /// A GetString subscriber gets orig plus the instance, and the string it returns is
            /// what callers of the detoured GetString receive, so returning without calling
            /// orig(self) replaces the game's value entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetString(global::On.RoR2.SettingsConVars.PpGammaConVar.orig_GetString orig, global::RoR2.SettingsConVars.PpGammaConVar self);

            /// <summary>
            /// Subscribing detours the parameterless instance GetString of PpGammaConVar for every
            /// instance, not just one object, because the detour is keyed on the method rather than
            /// on self.
            /// </summary>
            public static event global::On.RoR2.SettingsConVars.PpGammaConVar.hook_GetString GetString
            {
                add
                {
                    // The lookup accepts public and non-public instance methods, and the empty
                    // Type array restricts the match to the overload with no parameters; the
                    // resulting MethodBase and the subscriber's delegate go to
                    // HookEndpointManager.Add, which installs the detour.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SettingsConVars.PpGammaConVar.hook_GetString>((global::System.Reflection.MethodBase)typeof(global::RoR2.SettingsConVars.PpGammaConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
                }

                remove
                {
                    // Remove repeats the identical reflection lookup so the endpoint manager
                    // resolves the same method; the delegate passed must be the same instance that
                    // was added for it to be matched and detached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SettingsConVars.PpGammaConVar.hook_GetString>((global::System.Reflection.MethodBase)typeof(global::RoR2.SettingsConVars.PpGammaConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
                }
            }

            /// <summary>
            /// A SetString subscriber receives orig, the instance and the incoming string; it can
            /// change newValue before passing it on to orig, or skip orig so the value never
            /// reaches the original setter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetString(global::On.RoR2.SettingsConVars.PpGammaConVar.orig_SetString orig, global::RoR2.SettingsConVars.PpGammaConVar self, string newValue);

            /// <summary>
            /// Subscribing detours SetString(string) on PpGammaConVar; the hook fires on each call,
            /// so it runs again every time the value is set.
            /// </summary>
            public static event global::On.RoR2.SettingsConVars.PpGammaConVar.hook_SetString SetString
            {
                add
                {
                    // The one-element Type array holding typeof(string) selects the SetString
                    // overload taking a single string, so an overload with any other parameter
                    // list is not hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SettingsConVars.PpGammaConVar.hook_SetString>((global::System.Reflection.MethodBase)typeof(global::RoR2.SettingsConVars.PpGammaConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
                }

                remove
                {
                    // Uses the same one-string-parameter lookup as the add accessor, so removal
                    // targets exactly the overload that was hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SettingsConVars.PpGammaConVar.hook_SetString>((global::System.Reflection.MethodBase)typeof(global::RoR2.SettingsConVars.PpGammaConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// A static-constructor hook has no instance parameter; its only argument is orig,
            /// which runs the type's static initialization when invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.RoR2.SettingsConVars.PpGammaConVar.orig_cctor orig);

            /// <summary>
            /// A constructor hook receives self before the original constructor body has run; the
            /// name, flags, default value and help text reach that body only through orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.SettingsConVars.PpGammaConVar.orig_ctor orig, global::RoR2.SettingsConVars.PpGammaConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            /// <summary>
            /// Takes no arguments because a static constructor has neither an instance nor
            /// parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// Subscribing affects each construction made after the hook is attached through the
            /// four-argument constructor; instances that already exist are not touched.
            /// </summary>
            public static event global::On.RoR2.SettingsConVars.PpGammaConVar.hook_ctor ctor
            {
                add
                {
                    // GetConstructor must match the parameter types string, ConVarFlags, string,
                    // string in exactly that order; a constructor with a different list or order
                    // is not selected.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SettingsConVars.PpGammaConVar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SettingsConVars.PpGammaConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }

                remove
                {
                    // Removal looks up the constructor with the same four-type signature so it
                    // lines up with the detour installed by add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SettingsConVars.PpGammaConVar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SettingsConVars.PpGammaConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// The continuation handed to GetString hooks: invoking it with self runs the original
            /// GetString, or the next detour in line, and yields its string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.SettingsConVars.PpGammaConVar self);

            /// <summary>
            /// The continuation handed to SetString hooks; whatever string a hook passes as
            /// newValue is what the original setter receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.SettingsConVars.PpGammaConVar self, string newValue);

            /// <summary>
            /// The continuation handed to constructor hooks; calling it with self and the four
            /// arguments runs the original constructor body on that object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SettingsConVars.PpGammaConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        public static partial class PpScreenDistortionConVar
        {
            /// <summary>
            /// Same shape as the gamma GetString hook, with the signature bound to
            /// PpScreenDistortionConVar so self is typed as that class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetString(global::On.RoR2.SettingsConVars.PpScreenDistortionConVar.orig_GetString orig, global::RoR2.SettingsConVars.PpScreenDistortionConVar self);

            /// <summary>
            /// Because the BindingFlags omit DeclaredOnly, this lookup would also return an
            /// inherited public or protected GetString if PpScreenDistortionConVar declared none
            /// itself.
            /// </summary>
            public static event global::On.RoR2.SettingsConVars.PpScreenDistortionConVar.hook_GetString GetString
            {
                add
                {
                    // The empty Type array picks the parameterless GetString of
                    // PpScreenDistortionConVar, and Add installs the subscriber's delegate as its
                    // detour.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SettingsConVars.PpScreenDistortionConVar.hook_GetString>((global::System.Reflection.MethodBase)typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
                }

                remove
                {
                    // Must be given the same delegate instance that was added so the endpoint
                    // manager can find and drop that detour.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SettingsConVars.PpScreenDistortionConVar.hook_GetString>((global::System.Reflection.MethodBase)typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
                }
            }

            /// <summary>
            /// Lets a subscriber inspect or rewrite the incoming string before it reaches
            /// PpScreenDistortionConVar's original SetString through orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetString(global::On.RoR2.SettingsConVars.PpScreenDistortionConVar.orig_SetString orig, global::RoR2.SettingsConVars.PpScreenDistortionConVar self, string newValue);

            /// <summary>
            /// Subscribing detours SetString(string) on PpScreenDistortionConVar; the lookup
            /// mirrors the gamma version but is resolved against this type.
            /// </summary>
            public static event global::On.RoR2.SettingsConVars.PpScreenDistortionConVar.hook_SetString SetString
            {
                add
                {
                    // Selecting by the single string parameter keeps the match to
                    // SetString(string) even if other SetString overloads exist.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SettingsConVars.PpScreenDistortionConVar.hook_SetString>((global::System.Reflection.MethodBase)typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
                }

                remove
                {
                    // Removal reuses the same lookup and delegate identity as add so the matching
                    // detour is detached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SettingsConVars.PpScreenDistortionConVar.hook_SetString>((global::System.Reflection.MethodBase)typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// The static-constructor hook signature for PpScreenDistortionConVar, taking only the
            /// parameterless orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.RoR2.SettingsConVars.PpScreenDistortionConVar.orig_cctor orig);

            /// <summary>
            /// Mirrors the gamma constructor hook; the original constructor body runs only if the
            /// hook calls orig with self and the four arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.SettingsConVars.PpScreenDistortionConVar.orig_ctor orig, global::RoR2.SettingsConVars.PpScreenDistortionConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// Attaching this detours the four-argument constructor of PpScreenDistortionConVar, so
            /// it runs for each instance built after subscription.
            /// </summary>
            public static event global::On.RoR2.SettingsConVars.PpScreenDistortionConVar.hook_ctor ctor
            {
                add
                {
                    // The Type array must list string, ConVarFlags, string, string in that order
                    // for GetConstructor to match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SettingsConVars.PpScreenDistortionConVar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }

                remove
                {
                    // Same four-type lookup as add, paired with the same delegate instance, to
                    // remove the constructor detour.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SettingsConVars.PpScreenDistortionConVar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SettingsConVars.PpScreenDistortionConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Invoking this with self runs PpScreenDistortionConVar's original GetString, or the
            /// next detour, and returns its string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.SettingsConVars.PpScreenDistortionConVar self);

            /// <summary>
            /// Whatever a hook passes as newValue here is what the original SetString of
            /// PpScreenDistortionConVar receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.SettingsConVars.PpScreenDistortionConVar self, string newValue);

            /// <summary>
            /// Calling this continuation with self and the four arguments runs the original
            /// constructor body on that object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SettingsConVars.PpScreenDistortionConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        public static partial class PpAOConVar
        {

            /// <summary>
            /// GetString is the only PpAOConVar event in this part; its subscribers follow the same
            /// orig-first pattern as the other GetString hooks.
            /// </summary>
            public static event global::On.RoR2.SettingsConVars.PpAOConVar.hook_GetString GetString
            {
                add
                {
                    // The lookup finds the parameterless instance GetString, public or not, and
                    // Add installs the subscriber's delegate as its detour.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SettingsConVars.PpAOConVar.hook_GetString>((global::System.Reflection.MethodBase)typeof(global::RoR2.SettingsConVars.PpAOConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
                }

                remove
                {
                    // Removal needs the same reflection target and the same delegate instance that
                    // were used when subscribing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SettingsConVars.PpAOConVar.hook_GetString>((global::System.Reflection.MethodBase)typeof(global::RoR2.SettingsConVars.PpAOConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
                }
            }
        }
    }
}
