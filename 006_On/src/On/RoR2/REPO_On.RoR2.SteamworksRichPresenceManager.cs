/*
 * Lets other code wrap methods of two nested RoR2 rich-presence field types at run time: install,
 * uninstall, value rebuild, dirty marking and construction. Each wrapped method has an orig
 * delegate that matches it, with the instance made an explicit first parameter. It also has a hook
 * delegate that takes that orig plus the same arguments, and a static event. Adding a handler to
 * an event finds the target method by reflection and passes both to MonoMod's HookEndpointManager.
 * Removing a handler repeats the lookup and takes the handler back out. The types here keep no
 * state of their own, since every registration lives inside HookEndpointManager.
 */
namespace On.RoR2 {
    using System;
    
    
    public static partial class SteamworksRichPresenceManager {
        
        /// <summary>
        /// Each event in this class targets the instance member of the same name on
        /// global::RoR2.SteamworksRichPresenceManager.DifficultyField.
        /// </summary>
        public static class DifficultyField {
            
            /// <summary>
            /// orig_OnInstall mirrors the target OnInstall, with the receiver passed as self.
            /// Calling the orig given to a handler runs the original method, or the next hook in
            /// the chain, on that instance. EditorBrowsable Never hides the type from editor
            /// completion lists, but code can still use it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.SteamworksRichPresenceManager.DifficultyField self);
            
            /// <summary>
            /// The handler controls whether and when the original runs. Call orig(self) before or
            /// after your own code to keep the original behavior, or skip the call to replace the
            /// method body entirely.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(On.RoR2.SteamworksRichPresenceManager.DifficultyField.orig_OnInstall orig, global::RoR2.SteamworksRichPresenceManager.DifficultyField self);
            
            /// <summary>
            /// Using += installs the handler as a detour on OnInstall, and -= takes it off again.
            /// The accessors forward to HookEndpointManager instead of storing a delegate field, so
            /// this class holds no invocation list.
            /// </summary>
            public static event On.RoR2.SteamworksRichPresenceManager.DifficultyField.hook_OnInstall OnInstall {
                add {
                    // The flags combine Public, NonPublic and Instance, so the lookup finds the
                    // method at any access level. It never finds a static method, because Static
                    // is absent. The empty Type array selects only the overload that takes no
                    // parameters.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.SteamworksRichPresenceManager.DifficultyField.hook_OnInstall>(((System.Reflection.MethodBase)(typeof(global::RoR2.SteamworksRichPresenceManager.DifficultyField).GetMethod("OnInstall", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
                }
                remove {
                    // Remove repeats the same lookup as add, so both resolve to the same
                    // MethodBase. Pass the same delegate instance that was added so the manager
                    // can match it.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.SteamworksRichPresenceManager.DifficultyField.hook_OnInstall>(((System.Reflection.MethodBase)(typeof(global::RoR2.SteamworksRichPresenceManager.DifficultyField).GetMethod("OnInstall", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
                }
            }
            
            /// <summary>
            /// Same shape as orig_OnInstall, but for OnUninstall: the receiver is the only argument
            /// and nothing is returned.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.SteamworksRichPresenceManager.DifficultyField self);
            
            /// <summary>
            /// A handler that never calls orig stops the original OnUninstall from running on that
            /// instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(On.RoR2.SteamworksRichPresenceManager.DifficultyField.orig_OnUninstall orig, global::RoR2.SteamworksRichPresenceManager.DifficultyField self);
            
            /// <summary>
            /// Adding and removing work exactly as for OnInstall, but with the method name
            /// "OnUninstall" in the reflection lookup.
            /// </summary>
            public static event On.RoR2.SteamworksRichPresenceManager.DifficultyField.hook_OnUninstall OnUninstall {
                add {
                    // Same flags and empty parameter list as the other lookups, so only the
                    // parameterless instance OnUninstall is matched.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.SteamworksRichPresenceManager.DifficultyField.hook_OnUninstall>(((System.Reflection.MethodBase)(typeof(global::RoR2.SteamworksRichPresenceManager.DifficultyField).GetMethod("OnUninstall", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.SteamworksRichPresenceManager.DifficultyField.hook_OnUninstall>(((System.Reflection.MethodBase)(typeof(global::RoR2.SteamworksRichPresenceManager.DifficultyField).GetMethod("OnUninstall", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
                }
            }
            
            /// <summary>
            /// orig_RebuildValue returns a string. Whatever string the outermost handler returns
            /// becomes the result that callers of RebuildValue receive.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_RebuildValue(global::RoR2.SteamworksRichPresenceManager.DifficultyField self);
            
            /// <summary>
            /// Returning orig(self) unchanged keeps the value the original method builds. Returning
            /// another string, for example orig(self) with text added, substitutes it for the
            /// original.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_RebuildValue(On.RoR2.SteamworksRichPresenceManager.DifficultyField.orig_RebuildValue orig, global::RoR2.SteamworksRichPresenceManager.DifficultyField self);
            
            /// <summary>
            /// The event is keyed on the parameterless instance RebuildValue. Handlers must fit
            /// hook_RebuildValue, including its string return type.
            /// </summary>
            public static event On.RoR2.SteamworksRichPresenceManager.DifficultyField.hook_RebuildValue RebuildValue {
                add {
                    // The lookup uses an empty type list, just as OnInstall does. Only the name
                    // string differs.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.SteamworksRichPresenceManager.DifficultyField.hook_RebuildValue>(((System.Reflection.MethodBase)(typeof(global::RoR2.SteamworksRichPresenceManager.DifficultyField).GetMethod("RebuildValue", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.SteamworksRichPresenceManager.DifficultyField.hook_RebuildValue>(((System.Reflection.MethodBase)(typeof(global::RoR2.SteamworksRichPresenceManager.DifficultyField).GetMethod("RebuildValue", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
                }
            }
            
            /// <summary>
            /// orig_SetDirty carries the Run argument after self. A handler receives the caller's
            /// run and decides what run to pass on when it calls orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetDirty(global::RoR2.SteamworksRichPresenceManager.DifficultyField self, global::RoR2.Run run);
            
            /// <summary>
            /// To keep the original behavior, forward both arguments unchanged, as orig(self, run).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetDirty(On.RoR2.SteamworksRichPresenceManager.DifficultyField.orig_SetDirty orig, global::RoR2.SteamworksRichPresenceManager.DifficultyField self, global::RoR2.Run run);
            
            /// <summary>
            /// This is the only DifficultyField event whose target takes a parameter, so its lookup
            /// lists a parameter type.
            /// </summary>
            public static event On.RoR2.SteamworksRichPresenceManager.DifficultyField.hook_SetDirty SetDirty {
                add {
                    // The type array holds typeof(global::RoR2.Run), so only the SetDirty overload
                    // with exactly one parameter of that type is matched.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.SteamworksRichPresenceManager.DifficultyField.hook_SetDirty>(((System.Reflection.MethodBase)(typeof(global::RoR2.SteamworksRichPresenceManager.DifficultyField).GetMethod("SetDirty", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                typeof(global::RoR2.Run)}, null))), value);
                }
                remove {
                    // Removal must use the same one-parameter signature as the add accessor, or it
                    // would not resolve to the method that add used.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.SteamworksRichPresenceManager.DifficultyField.hook_SetDirty>(((System.Reflection.MethodBase)(typeof(global::RoR2.SteamworksRichPresenceManager.DifficultyField).GetMethod("SetDirty", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                typeof(global::RoR2.Run)}, null))), value);
                }
            }
            
            /// <summary>
            /// orig_ctor covers the instance constructor. A constructor hook receives a self that
            /// already exists, and calling orig runs the original constructor body on it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SteamworksRichPresenceManager.DifficultyField self);
            
            /// <summary>
            /// Code a handler places before its orig call runs before the original constructor body
            /// sets up the instance. Code placed after the call sees the fully constructed object.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.RoR2.SteamworksRichPresenceManager.DifficultyField.orig_ctor orig, global::RoR2.SteamworksRichPresenceManager.DifficultyField self);
            
            /// <summary>
            /// The event is named ctor and is keyed on a constructor, not a named method.
            /// </summary>
            public static event On.RoR2.SteamworksRichPresenceManager.DifficultyField.hook_ctor ctor {
                add {
                    // GetConstructor uses the same flags and an empty type array, so it targets
                    // the parameterless instance constructor. The type initializer is excluded
                    // because Static is not set.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.SteamworksRichPresenceManager.DifficultyField.hook_ctor>(((System.Reflection.MethodBase)(typeof(global::RoR2.SteamworksRichPresenceManager.DifficultyField).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
                }
                remove {
                    // Removal repeats the constructor lookup, so add and remove agree on the
                    // target.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.SteamworksRichPresenceManager.DifficultyField.hook_ctor>(((System.Reflection.MethodBase)(typeof(global::RoR2.SteamworksRichPresenceManager.DifficultyField).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
                }
            }
        }
        
        public static partial class GameModeField {
            
            /// <summary>
            /// GameModeField repeats the DifficultyField pattern, but each event targets the member
            /// of the same name on global::RoR2.SteamworksRichPresenceManager.GameModeField.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.SteamworksRichPresenceManager.GameModeField self);
            
            /// <summary>
            /// The handler gets the GameModeField orig and instance. Call orig(self) to keep the
            /// original OnInstall.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(On.RoR2.SteamworksRichPresenceManager.GameModeField.orig_OnInstall orig, global::RoR2.SteamworksRichPresenceManager.GameModeField self);
            
            /// <summary>
            /// Handlers added here affect GameModeField only. A hook on DifficultyField.OnInstall
            /// resolves to a different MethodBase.
            /// </summary>
            public static event On.RoR2.SteamworksRichPresenceManager.GameModeField.hook_OnInstall OnInstall {
                add {
                    // The flags and empty type array limit the match to a parameterless instance
                    // OnInstall of any access level.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.SteamworksRichPresenceManager.GameModeField.hook_OnInstall>(((System.Reflection.MethodBase)(typeof(global::RoR2.SteamworksRichPresenceManager.GameModeField).GetMethod("OnInstall", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.SteamworksRichPresenceManager.GameModeField.hook_OnInstall>(((System.Reflection.MethodBase)(typeof(global::RoR2.SteamworksRichPresenceManager.GameModeField).GetMethod("OnInstall", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
                }
            }
            
            /// <summary>
            /// This delegate matches the instance OnUninstall of GameModeField, which takes no
            /// further arguments and returns nothing.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.SteamworksRichPresenceManager.GameModeField self);
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(On.RoR2.SteamworksRichPresenceManager.GameModeField.orig_OnUninstall orig, global::RoR2.SteamworksRichPresenceManager.GameModeField self);
            
            /// <summary>
            /// Adding and removing both look up "OnUninstall" with identical flags, so they agree
            /// on the target.
            /// </summary>
            public static event On.RoR2.SteamworksRichPresenceManager.GameModeField.hook_OnUninstall OnUninstall {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.SteamworksRichPresenceManager.GameModeField.hook_OnUninstall>(((System.Reflection.MethodBase)(typeof(global::RoR2.SteamworksRichPresenceManager.GameModeField).GetMethod("OnUninstall", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.SteamworksRichPresenceManager.GameModeField.hook_OnUninstall>(((System.Reflection.MethodBase)(typeof(global::RoR2.SteamworksRichPresenceManager.GameModeField).GetMethod("OnUninstall", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
                }
            }
            
            /// <summary>
            /// The returned string becomes the result of GameModeField.RebuildValue for every
            /// caller while the hook is installed.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_RebuildValue(global::RoR2.SteamworksRichPresenceManager.GameModeField self);
            
            /// <summary>
            /// Returning orig(self) keeps the original value, and returning any other string
            /// replaces it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_RebuildValue(On.RoR2.SteamworksRichPresenceManager.GameModeField.orig_RebuildValue orig, global::RoR2.SteamworksRichPresenceManager.GameModeField self);
            
            public static event On.RoR2.SteamworksRichPresenceManager.GameModeField.hook_RebuildValue RebuildValue {
                add {
                    // The lookup matches the parameterless instance RebuildValue on GameModeField.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.SteamworksRichPresenceManager.GameModeField.hook_RebuildValue>(((System.Reflection.MethodBase)(typeof(global::RoR2.SteamworksRichPresenceManager.GameModeField).GetMethod("RebuildValue", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.SteamworksRichPresenceManager.GameModeField.hook_RebuildValue>(((System.Reflection.MethodBase)(typeof(global::RoR2.SteamworksRichPresenceManager.GameModeField).GetMethod("RebuildValue", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
                }
            }
            
            /// <summary>
            /// The Run argument reaches the handler as given by the caller. Forward it through orig
            /// to keep the original behavior.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetDirty(global::RoR2.SteamworksRichPresenceManager.GameModeField self, global::RoR2.Run run);
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetDirty(On.RoR2.SteamworksRichPresenceManager.GameModeField.orig_SetDirty orig, global::RoR2.SteamworksRichPresenceManager.GameModeField self, global::RoR2.Run run);
            
            public static event On.RoR2.SteamworksRichPresenceManager.GameModeField.hook_SetDirty SetDirty {
                add {
                    // The lookup lists typeof(global::RoR2.Run), so only the single-Run overload
                    // of SetDirty is matched.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.SteamworksRichPresenceManager.GameModeField.hook_SetDirty>(((System.Reflection.MethodBase)(typeof(global::RoR2.SteamworksRichPresenceManager.GameModeField).GetMethod("SetDirty", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                typeof(global::RoR2.Run)}, null))), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.SteamworksRichPresenceManager.GameModeField.hook_SetDirty>(((System.Reflection.MethodBase)(typeof(global::RoR2.SteamworksRichPresenceManager.GameModeField).GetMethod("SetDirty", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                typeof(global::RoR2.Run)}, null))), value);
                }
            }
            
            /// <summary>
            /// The handler wraps the parameterless GameModeField constructor. Calling orig(self)
            /// runs the original constructor body on the existing instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.RoR2.SteamworksRichPresenceManager.GameModeField.orig_ctor orig, global::RoR2.SteamworksRichPresenceManager.GameModeField self);
            
            /// <summary>
            /// Adding and removing both resolve the parameterless instance constructor through
            /// GetConstructor.
            /// </summary>
            public static event On.RoR2.SteamworksRichPresenceManager.GameModeField.hook_ctor ctor {
                add {
                    // The empty type array picks the constructor with no parameters, and the
                    // absent Static flag excludes the type initializer.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.SteamworksRichPresenceManager.GameModeField.hook_ctor>(((System.Reflection.MethodBase)(typeof(global::RoR2.SteamworksRichPresenceManager.GameModeField).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.SteamworksRichPresenceManager.GameModeField.hook_ctor>(((System.Reflection.MethodBase)(typeof(global::RoR2.SteamworksRichPresenceManager.GameModeField).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null))), value);
                }
            }
        }
    }
}
