/*
 * Lets other code wrap methods and constructors of four RoR2 SettingsConVars convar types by
 * registering detours through MonoMod's HookEndpointManager. Each nested class pairs an Orig
 * delegate with a Hook delegate. The Orig delegate has the target's signature with the instance as
 * an explicit first parameter, and the Hook delegate also receives that Orig so it can call the
 * original. Each event's add and remove accessors find the target member by reflection and hand
 * the handler to HookEndpointManager. Registrations live there, not in these classes, which keep
 * no fields.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.RoR2 {
    public static partial class SettingsConVars {
        public static partial class PpMotionBlurConVar {
            /// <summary>
            /// A static-constructor hook takes only the orig delegate, since a type initializer has
            /// no instance or parameters. EditorBrowsable(Never) keeps this and the other delegates
            /// out of editor completion lists.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Signature of the parameterless type initializer; a hook_cctor handler receives one
            /// of these and invokes it to run that initializer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        
            /// <summary>
            /// GetString is an instance method, so its original is modelled with the convar
            /// instance as an explicit first parameter, which is how a detour receives it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.PpMotionBlurConVar self);
            /// <summary>
            /// A handler gets the original as orig and chooses whether to call it. One returning
            /// orig(self) behaves like no hook. One returning "0" without calling orig makes every
            /// GetString on this type yield "0".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringHook(GetStringOrig orig, global::RoR2.SettingsConVars.PpMotionBlurConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetString(global::RoR2.SettingsConVars.PpMotionBlurConVar self);
            /// <summary>
            /// Custom add and remove accessors mean the event has no backing field. Both += and -=
            /// go straight to HookEndpointManager, and the event cannot be raised from here.
            /// </summary>
            public static event GetStringHook GetString {
                add {
                    // The empty Type array limits GetMethod to a GetString overload with no
                    // parameters. The flags let it match whether that method is public or not, but
                    // only as an instance method.
                    HookEndpointManager.Add<GetStringHook>(typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove {
                    // Remove repeats the identical lookup so it targets the same method Add used.
                    // Pass the delegate instance that was subscribed, because a fresh lambda with
                    // the same body is a different delegate.
                    HookEndpointManager.Remove<GetStringHook>(typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
        
            /// <summary>
            /// newValue reaches the original only through the hook. A handler calling orig(self,
            /// "1") makes the original SetString receive "1" whatever value was requested.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.PpMotionBlurConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringHook(SetStringOrig orig, global::RoR2.SettingsConVars.PpMotionBlurConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.SettingsConVars.PpMotionBlurConVar self, string newValue);
            public static event SetStringHook SetString {
                add {
                    // typeof(string) selects the SetString overload taking exactly one string,
                    // matching the newValue parameter of SetStringHook.
                    HookEndpointManager.Add<SetStringHook>(typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<SetStringHook>(typeof(global::RoR2.SettingsConVars.PpMotionBlurConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
                }
            }
        
            /// <summary>
            /// self is the object under construction. The other four parameters follow the order of
            /// the Type array that the ctor events below pass to GetConstructor, so a hook's
            /// arguments line up with the constructor's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.PpMotionBlurConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// If a ctor handler does not call orig(self, name, flags, defaultValue, helpText), the
            /// original constructor body does not run for that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorHook(CtorOrig orig, global::RoR2.SettingsConVars.PpMotionBlurConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SettingsConVars.PpMotionBlurConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        public static partial class PpSobelOutlineConVar {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        
            /// <summary>
            /// Same shape as the motion-blur delegates, but self is typed as PpSobelOutlineConVar,
            /// so these delegates only fit that type's methods.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.PpSobelOutlineConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringHook(GetStringOrig orig, global::RoR2.SettingsConVars.PpSobelOutlineConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetString(global::RoR2.SettingsConVars.PpSobelOutlineConVar self);
            /// <summary>
            /// Each class's events resolve members on their own typeof. A handler added here wraps
            /// only PpSobelOutlineConVar.GetString, not the same-named method on the other convar
            /// types.
            /// </summary>
            public static event GetStringHook GetString {
                add {
                    HookEndpointManager.Add<GetStringHook>(typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<GetStringHook>(typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.PpSobelOutlineConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringHook(SetStringOrig orig, global::RoR2.SettingsConVars.PpSobelOutlineConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.SettingsConVars.PpSobelOutlineConVar self, string newValue);
            /// <summary>
            /// Hooks the one-string SetString of PpSobelOutlineConVar, following the same add and
            /// remove pairing as the GetString event above.
            /// </summary>
            public static event SetStringHook SetString {
                add {
                    HookEndpointManager.Add<SetStringHook>(typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<SetStringHook>(typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
                }
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.PpSobelOutlineConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorHook(CtorOrig orig, global::RoR2.SettingsConVars.PpSobelOutlineConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SettingsConVars.PpSobelOutlineConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// Targets the instance constructor. It uses GetConstructor rather than GetMethod,
            /// because constructors are not returned by GetMethod.
            /// </summary>
            public static event CtorHook ctor {
                add {
                    // The Type array must list the constructor's parameter types exactly and in
                    // order (string, ConVarFlags, string, string), mirroring name, flags,
                    // defaultValue and helpText in CtorHook.
                    HookEndpointManager.Add<CtorHook>(typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove {
                    // Repeats the constructor lookup from add, so the handler is removed from the
                    // same constructor it was attached to.
                    HookEndpointManager.Remove<CtorHook>(typeof(global::RoR2.SettingsConVars.PpSobelOutlineConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }
        }

        public static partial class PpBloomConVar {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        
            /// <summary>
            /// self is typed as PpBloomConVar; otherwise this mirrors the GetString delegates of
            /// the other convar classes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.PpBloomConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringHook(GetStringOrig orig, global::RoR2.SettingsConVars.PpBloomConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetString(global::RoR2.SettingsConVars.PpBloomConVar self);
            /// <summary>
            /// Resolves the parameterless instance GetString on PpBloomConVar and registers or
            /// removes the handler for that method only.
            /// </summary>
            public static event GetStringHook GetString {
                add {
                    HookEndpointManager.Add<GetStringHook>(typeof(global::RoR2.SettingsConVars.PpBloomConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<GetStringHook>(typeof(global::RoR2.SettingsConVars.PpBloomConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.PpBloomConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringHook(SetStringOrig orig, global::RoR2.SettingsConVars.PpBloomConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.SettingsConVars.PpBloomConVar self, string newValue);
            /// <summary>
            /// Each += adds one registration for this handler on PpBloomConVar.SetString, and each
            /// -= asks HookEndpointManager to remove it by the same delegate.
            /// </summary>
            public static event SetStringHook SetString {
                add {
                    HookEndpointManager.Add<SetStringHook>(typeof(global::RoR2.SettingsConVars.PpBloomConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<SetStringHook>(typeof(global::RoR2.SettingsConVars.PpBloomConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
                }
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.PpBloomConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorHook(CtorOrig orig, global::RoR2.SettingsConVars.PpBloomConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SettingsConVars.PpBloomConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// Wraps the four-parameter PpBloomConVar constructor. The handler runs while an
            /// instance is being built, with that instance passed as self.
            /// </summary>
            public static event CtorHook ctor {
                add {
                    HookEndpointManager.Add<CtorHook>(typeof(global::RoR2.SettingsConVars.PpBloomConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<CtorHook>(typeof(global::RoR2.SettingsConVars.PpBloomConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }
        }

        public static partial class PpAOConVar {
            /// <summary>
            /// This event attaches to PpAOConVar.SetString using the same instance-method lookup as
            /// the other convars. The hook_SetString it uses takes a PpAOConVar as self.
            /// </summary>
            public static event hook_SetString SetString {
                add {
                    // Resolves the one-string SetString declared on or inherited by PpAOConVar
                    // using the same flags and Type array as the other SetString events.
                    HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.PpAOConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                    // Removal needs the same handler instance that was added, as with the other
                    // events.
                    HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.PpAOConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
                }
            }
        
            /// <summary>
            /// Registers on the PpAOConVar constructor whose parameter list matches the Sobel and
            /// Bloom ctor events: string, ConVarFlags, string, string.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.PpAOConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove {
                    // Mirrors the lookup in add so that -= removes the handler from the same
                    // constructor it was attached to.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.PpAOConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }
        }
    }
}
