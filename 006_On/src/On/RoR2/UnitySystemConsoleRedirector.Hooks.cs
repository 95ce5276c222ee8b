/*
 * Exposes selected methods and parameterless constructors of the game's console-redirect types as
 * static C# events, so mod code can wrap them with MonoMod detours. Subscribing to an event looks
 * up the target member by reflection and hands it, with the handler, to HookEndpointManager.Add.
 * Unsubscribing repeats the lookup and calls Remove. Each hook_ delegate receives an orig_
 * delegate first, which the handler calls to run the original body, then the instance (self) for
 * instance members, then the original arguments. No state is kept here; MonoMod holds the
 * registered hooks.
 */
namespace On.RoR2 {
    using RoR2;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using UnityEngine;
    
    
    public static partial class UnitySystemConsoleRedirector {
        
        /// <summary>
        /// Hooks the static, parameterless Redirect method of the game class. This partial class
        /// shares the game type's name, so every target is written with global:: to get past the
        /// enclosing On.RoR2 namespace, which would otherwise win the name lookup.
        /// </summary>
        public static event hook_Redirect Redirect {
            add {
                // The flags combine Static with both Public and NonPublic, so Redirect is found at
                // either visibility. The empty Type array matches only a zero-argument overload.
                // The reflection lookup runs again on every subscription; nothing is cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Redirect>(((System.Reflection.MethodBase)(typeof(global::RoR2.UnitySystemConsoleRedirector).GetMethod("Redirect", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)), null, new System.Type[0], null))), value);
            }
            remove {
                // Unsubscribing repeats the same lookup and has to be given the very delegate
                // instance that was added. A new lambda with the same body is a different delegate
                // and will not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Redirect>(((System.Reflection.MethodBase)(typeof(global::RoR2.UnitySystemConsoleRedirector).GetMethod("Redirect", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)), null, new System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Redirect, applied to the static, parameterless Disengage method.
        /// </summary>
        public static event hook_Disengage Disengage {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Disengage>(((System.Reflection.MethodBase)(typeof(global::RoR2.UnitySystemConsoleRedirector).GetMethod("Disengage", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)), null, new System.Type[0], null))), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Disengage>(((System.Reflection.MethodBase)(typeof(global::RoR2.UnitySystemConsoleRedirector).GetMethod("Disengage", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)), null, new System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from IntelliSense. They still
        /// compile normally and are the types that handler lambdas convert to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Redirect();
        
        /// <summary>
        /// The target is static with no arguments, so a Redirect handler receives just orig.
        /// Calling orig() runs the original Redirect, and returning without calling it skips the
        /// original entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Redirect(orig_Redirect orig);
        
        /// <summary>
        /// Signature of the original Disengage as passed to a handler: no instance and no
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Disengage();
        
        /// <summary>
        /// A Disengage handler has the same orig-only shape as the Redirect handler and the same
        /// choice of calling or skipping orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Disengage(orig_Disengage orig);
        
        public static partial class OutWriter {
            
            /// <summary>
            /// Hooks an instance method, so the lookup uses Instance instead of Static. The Type
            /// array holding typeof(string) selects the WriteBufferToUnity(string) overload.
            /// </summary>
            public static event hook_WriteBufferToUnity WriteBufferToUnity {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteBufferToUnity>(((System.Reflection.MethodBase)(typeof(global::RoR2.UnitySystemConsoleRedirector.OutWriter).GetMethod("WriteBufferToUnity", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)), null, new System.Type[] {
                                typeof(string)}, null))), value);
                }
                remove {
                    // The removal lookup must build the same parameter array as the add, or it
                    // would resolve a different overload and miss the registered hook.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteBufferToUnity>(((System.Reflection.MethodBase)(typeof(global::RoR2.UnitySystemConsoleRedirector.OutWriter).GetMethod("WriteBufferToUnity", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)), null, new System.Type[] {
                                typeof(string)}, null))), value);
                }
            }
            
            /// <summary>
            /// Uses GetConstructor with an empty Type array, so it targets the parameterless
            /// instance constructor. A handler can run code before or after the writer is
            /// initialised by placing it around the orig call.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((System.Reflection.MethodBase)(typeof(global::RoR2.UnitySystemConsoleRedirector.OutWriter).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)), null, new System.Type[0], null))), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((System.Reflection.MethodBase)(typeof(global::RoR2.UnitySystemConsoleRedirector.OutWriter).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)), null, new System.Type[0], null))), value);
                }
            }
            
            /// <summary>
            /// For instance members the orig delegate takes the object first as self, followed by
            /// the original parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_WriteBufferToUnity(global::RoR2.UnitySystemConsoleRedirector.OutWriter self, string str);
            
            /// <summary>
            /// A handler receives orig, self and str in that order. It may pass a different string
            /// on to orig, or return without calling orig so the buffer is not written.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_WriteBufferToUnity(orig_WriteBufferToUnity orig, global::RoR2.UnitySystemConsoleRedirector.OutWriter self, string str);
            
            /// <summary>
            /// For the constructor hook, self is the object being built, and orig(self) runs the
            /// original constructor body on it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UnitySystemConsoleRedirector.OutWriter self);
            
            /// <summary>
            /// If a constructor handler never calls orig, the constructor body does not run on that
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.UnitySystemConsoleRedirector.OutWriter self);
        }
        
        public static partial class ErrorWriter {
            
            /// <summary>
            /// Repeats OutWriter's two hooks against the ErrorWriter type. The delegates are
            /// declared again here because self is typed as ErrorWriter, so a handler written for
            /// one writer type cannot be attached to the other.
            /// </summary>
            public static event hook_WriteBufferToUnity WriteBufferToUnity {
                add {
                    // Same lookup as OutWriter's, with Instance flags and a single string
                    // parameter, but resolved on ErrorWriter.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteBufferToUnity>(((System.Reflection.MethodBase)(typeof(global::RoR2.UnitySystemConsoleRedirector.ErrorWriter).GetMethod("WriteBufferToUnity", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)), null, new System.Type[] {
                                typeof(string)}, null))), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteBufferToUnity>(((System.Reflection.MethodBase)(typeof(global::RoR2.UnitySystemConsoleRedirector.ErrorWriter).GetMethod("WriteBufferToUnity", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)), null, new System.Type[] {
                                typeof(string)}, null))), value);
                }
            }
            
            /// <summary>
            /// Parameterless-constructor hook for ErrorWriter, resolved by GetConstructor with an
            /// empty parameter array.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((System.Reflection.MethodBase)(typeof(global::RoR2.UnitySystemConsoleRedirector.ErrorWriter).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)), null, new System.Type[0], null))), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((System.Reflection.MethodBase)(typeof(global::RoR2.UnitySystemConsoleRedirector.ErrorWriter).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)), null, new System.Type[0], null))), value);
                }
            }
            
            /// <summary>
            /// Original ErrorWriter buffer write as passed to a handler: the instance first, then
            /// the string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_WriteBufferToUnity(global::RoR2.UnitySystemConsoleRedirector.ErrorWriter self, string str);
            
            /// <summary>
            /// The handler shape mirrors OutWriter's: orig, then self, then str. The only
            /// difference is the self type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_WriteBufferToUnity(orig_WriteBufferToUnity orig, global::RoR2.UnitySystemConsoleRedirector.ErrorWriter self, string str);
            
            /// <summary>
            /// Original ErrorWriter constructor, taking just the instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UnitySystemConsoleRedirector.ErrorWriter self);
            
            /// <summary>
            /// Calling orig(self) inside this handler is what runs ErrorWriter's own constructor
            /// body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.UnitySystemConsoleRedirector.ErrorWriter self);
        }
        
        public static partial class UnityTextWriter {
            
            /// <summary>
            /// Hooks the parameterless instance Flush; the empty Type array keeps the lookup to the
            /// overload with no arguments.
            /// </summary>
            public static event hook_Flush Flush {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Flush>(((System.Reflection.MethodBase)(typeof(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter).GetMethod("Flush", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)), null, new System.Type[0], null))), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Flush>(((System.Reflection.MethodBase)(typeof(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter).GetMethod("Flush", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)), null, new System.Type[0], null))), value);
                }
            }
            
            /// <summary>
            /// Write has several overloads, so each hook is named after its parameter list and
            /// passes a matching Type array. Write_string binds only Write(string).
            /// </summary>
            public static event hook_Write_string Write_string {
                add {
                    // The method name stays "Write" for all three Write events; only the typeof
                    // list differs, and that list alone decides which overload is detoured.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Write_string>(((System.Reflection.MethodBase)(typeof(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter).GetMethod("Write", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)), null, new System.Type[] {
                                typeof(string)}, null))), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Write_string>(((System.Reflection.MethodBase)(typeof(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter).GetMethod("Write", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)), null, new System.Type[] {
                                typeof(string)}, null))), value);
                }
            }
            
            /// <summary>
            /// Write_char binds only the Write(char) overload. The other Write overloads are
            /// reached through their own events.
            /// </summary>
            public static event hook_Write_char Write_char {
                add {
                    // A single typeof(char) element resolves the one-character overload, not the
                    // string or array forms.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Write_char>(((System.Reflection.MethodBase)(typeof(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter).GetMethod("Write", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)), null, new System.Type[] {
                                typeof(char)}, null))), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Write_char>(((System.Reflection.MethodBase)(typeof(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter).GetMethod("Write", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)), null, new System.Type[] {
                                typeof(char)}, null))), value);
                }
            }
            
            /// <summary>
            /// Binds Write(char[], int, int). The event name spells out the parameter types to tell
            /// it apart from the other two Write events.
            /// </summary>
            public static event hook_Write_CharArray_int_int Write_CharArray_int_int {
                add {
                    // All three types must be listed in order; a shorter or reordered array would
                    // match a different overload or none.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Write_CharArray_int_int>(((System.Reflection.MethodBase)(typeof(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter).GetMethod("Write", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)), null, new System.Type[] {
                                typeof(char[]),
                                typeof(int),
                                typeof(int)}, null))), value);
                }
                remove {
                    // The removal builds the identical three-element array so that it resolves the
                    // same overload that Add registered.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Write_CharArray_int_int>(((System.Reflection.MethodBase)(typeof(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter).GetMethod("Write", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)), null, new System.Type[] {
                                typeof(char[]),
                                typeof(int),
                                typeof(int)}, null))), value);
                }
            }
            
            /// <summary>
            /// Parameterless-constructor hook for UnityTextWriter, following the same pattern as
            /// the two writer classes above.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((System.Reflection.MethodBase)(typeof(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)), null, new System.Type[0], null))), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((System.Reflection.MethodBase)(typeof(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)), null, new System.Type[0], null))), value);
                }
            }
            
            /// <summary>
            /// Original Flush as passed to a handler, taking only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Flush(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter self);
            
            /// <summary>
            /// A Flush handler can run code before or after calling orig(self), or skip it so the
            /// original flush does not happen.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Flush(orig_Flush orig, global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter self);
            
            /// <summary>
            /// The string parameter keeps the name value, so handlers see the same argument name as
            /// the original overload.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Write_string(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter self, string value);
            
            /// <summary>
            /// A handler receives orig, self and the string in that order, and may forward a
            /// changed value to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Write_string(orig_Write_string orig, global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter self, string value);
            
            /// <summary>
            /// Original single-character Write, with the instance first and then the char.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Write_char(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter self, char value);
            
            /// <summary>
            /// Handler for the char overload; a changed character can be passed through to
            /// orig(self, value).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Write_char(orig_Write_char orig, global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter self, char value);
            
            /// <summary>
            /// Original array Write: the instance, then the array, the start index and the number
            /// of characters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Write_CharArray_int_int(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter self, char[] value, int index, int count);
            
            /// <summary>
            /// A handler receives the array with index and count unchanged and may forward a
            /// different slice to orig, as long as the new index and count still fit the array.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Write_CharArray_int_int(orig_Write_CharArray_int_int orig, global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter self, char[] value, int index, int count);
            
            /// <summary>
            /// Original UnityTextWriter constructor, taking just the instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter self);
            
            /// <summary>
            /// Calling orig(self) in this handler runs UnityTextWriter's own constructor body on
            /// the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.UnitySystemConsoleRedirector.UnityTextWriter self);
        }
    }
}
