/*
 * Exposes static events for attaching and detaching runtime hooks on the constructors and methods
 * of global::KeyValueSplitter and its nested StringWrapper and StringBuilderWrapper types. Each
 * hooked member has a pair of delegates: an orig_ delegate with the target's own parameters plus
 * the instance by ref, and a hook_ delegate that takes that orig_ delegate first, so a handler can
 * run code around the original, change its arguments, or not call it. Subscribing resolves the
 * target through reflection and passes it with the handler to HookEndpointManager.Add.
 * Unsubscribing resolves the same target and passes the same handler to
 * HookEndpointManager.Remove. No state is kept here; registrations live in HookEndpointManager.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;

namespace On
{
    /// <summary>
    /// Mirrors the global::KeyValueSplitter type member by member, with one event per hookable
    /// constructor or method, so callers reach the hooks by the same names they would use on the
    /// real type.
    /// </summary>
    public static class KeyValueSplitter
    {
        /// <summary>
        /// Stands for the original constructor; the instance comes first and by ref, so calling it
        /// from a hook initializes the same storage the caller passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::KeyValueSplitter self, string baseKey, int maxKeyLength, int maxValueLength, Action<string, string> keyValueSetter);
        /// <summary>
        /// Handler shape for the constructor hook: it receives orig plus every constructor argument
        /// and can change baseKey, the two length limits or the setter before passing them on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::KeyValueSplitter self, string baseKey, int maxKeyLength, int maxValueLength, Action<string, string> keyValueSetter);
        /// <summary>
        /// Adding a handler installs a detour on the four-argument constructor, and removing the
        /// same handler takes it off again.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The lookup searches public and non-public instance members with no custom
                // binder, and the exact Type array picks the (string, int, int, Action<string,
                // string>) overload, so a constructor with any other parameter list is not hooked.
                HookEndpointManager.Add<hook_ctor>(typeof(global::KeyValueSplitter).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, CallingConventions.Any,
                    new Type[] { typeof(string), typeof(int), typeof(int), typeof(Action<string, string>) },
                    null), value);
            }
            remove
            {
                // Remove repeats the add lookup exactly, so it resolves the same constructor and
                // HookEndpointManager can match the handler that was registered on it.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::KeyValueSplitter).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, CallingConventions.Any,
                    new Type[] { typeof(string), typeof(int), typeof(int), typeof(Action<string, string>) },
                    null), value);
            }
        }

        /// <summary>
        /// Original SetValue overload that takes a string; the event name carries the parameter
        /// type because SetValue has a second overload below.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetValue_string(ref global::KeyValueSplitter self, string value);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetValue_string(orig_SetValue_string orig, ref global::KeyValueSplitter self, string value);
        /// <summary>
        /// Hooks only the string overload: a handler here runs for SetValue("abc") but not for
        /// SetValue(new StringBuilder("abc")).
        /// </summary>
        public static event hook_SetValue_string SetValue_string
        {
            add
            {
                // The single typeof(string) in the parameter array is what separates this overload
                // from the StringBuilder one during the GetMethod lookup.
                HookEndpointManager.Add<hook_SetValue_string>(typeof(global::KeyValueSplitter).GetMethod(
                    "SetValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, CallingConventions.Any,
                    new Type[] { typeof(string) },
                    null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetValue_string>(typeof(global::KeyValueSplitter).GetMethod(
                    "SetValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, CallingConventions.Any,
                    new Type[] { typeof(string) },
                    null), value);
            }
        }

        /// <summary>
        /// Original SetValue overload taking a StringBuilder; a hook gets the same builder object
        /// and can read or change its contents before calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetValue_StringBuilder(ref global::KeyValueSplitter self, StringBuilder stringBuilder);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetValue_StringBuilder(orig_SetValue_StringBuilder orig, ref global::KeyValueSplitter self, StringBuilder stringBuilder);
        /// <summary>
        /// Counterpart of SetValue_string for the StringBuilder overload; the two events attach to
        /// different methods and do not affect each other.
        /// </summary>
        public static event hook_SetValue_StringBuilder SetValue_StringBuilder
        {
            add
            {
                // Resolves SetValue by name plus a one-element array holding
                // typeof(StringBuilder), so it skips the string overload that shares the name.
                HookEndpointManager.Add<hook_SetValue_StringBuilder>(typeof(global::KeyValueSplitter).GetMethod(
                    "SetValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, CallingConventions.Any,
                    new Type[] { typeof(StringBuilder) },
                    null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetValue_StringBuilder>(typeof(global::KeyValueSplitter).GetMethod(
                    "SetValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, CallingConventions.Any,
                    new Type[] { typeof(StringBuilder) },
                    null), value);
            }
        }



        /// <summary>
        /// Hooks for the nested global::KeyValueSplitter.StringWrapper type, set up the same way as
        /// the outer class, with the nested type as the reflection target and the ref self
        /// parameter.
        /// </summary>
        public static class StringWrapper
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::KeyValueSplitter.StringWrapper self, string str);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::KeyValueSplitter.StringWrapper self, string str);
            /// <summary>
            /// Hooks the StringWrapper constructor that takes a single string; a handler can
            /// replace str before the wrapper stores anything.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Looks up the single-string instance constructor on the nested type, not on
                    // the outer KeyValueSplitter.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::KeyValueSplitter.StringWrapper).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null, CallingConventions.Any,
                        new Type[] { typeof(string) },
                        null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::KeyValueSplitter.StringWrapper).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null, CallingConventions.Any,
                        new Type[] { typeof(string) },
                        null), value);
                }
            }

            /// <summary>
            /// Original parameterless ToString of the wrapper; a hook's string return value is what
            /// the caller gets back.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string orig_ToString(ref global::KeyValueSplitter.StringWrapper self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, ref global::KeyValueSplitter.StringWrapper self);
            /// <summary>
            /// The empty Type array used in the lookups selects the overload with no parameters.
            /// </summary>
            public static event hook_ToString ToString
            {
                add
                {
                    // Matches ToString by name and empty parameter list, so only the parameterless
                    // override on StringWrapper is detoured.
                    HookEndpointManager.Add<hook_ToString>(typeof(global::KeyValueSplitter.StringWrapper).GetMethod(
                        "ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null, CallingConventions.Any,
                        new Type[] { },
                        null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ToString>(typeof(global::KeyValueSplitter.StringWrapper).GetMethod(
                        "ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null, CallingConventions.Any,
                        new Type[] { },
                        null), value);
                }
            }

            /// <summary>
            /// Original SubString(startIndex, length); a hook can shift or clamp the two integers
            /// before calling orig, or return a string of its own without calling it.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string orig_SubString(ref global::KeyValueSplitter.StringWrapper self, int startIndex, int length);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string hook_SubString(orig_SubString orig, ref global::KeyValueSplitter.StringWrapper self, int startIndex, int length);
            /// <summary>
            /// Matched by the (int, int) signature; a handler sees calls such as SubString(0, 5)
            /// with startIndex 0 and length 5 exactly as the caller passed them.
            /// </summary>
            public static event hook_SubString SubString
            {
                add
                {
                    // The parameter array of two typeof(int) entries must match the method's
                    // declared order and types, or the lookup finds no method.
                    HookEndpointManager.Add<hook_SubString>(typeof(global::KeyValueSplitter.StringWrapper).GetMethod(
                        "SubString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null, CallingConventions.Any,
                        new Type[] { typeof(int), typeof(int) },
                        null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SubString>(typeof(global::KeyValueSplitter.StringWrapper).GetMethod(
                        "SubString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null, CallingConventions.Any,
                        new Type[] { typeof(int), typeof(int) },
                        null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for global::KeyValueSplitter.StringBuilderWrapper, parallel to StringWrapper but
        /// wrapping a StringBuilder source.
        /// </summary>
        public static class StringBuilderWrapper
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::KeyValueSplitter.StringBuilderWrapper self, StringBuilder src);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::KeyValueSplitter.StringBuilderWrapper self, StringBuilder src);
            /// <summary>
            /// Hooks the constructor taking a StringBuilder named src; a handler can substitute a
            /// different builder before orig stores it.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Resolves the one-argument StringBuilder constructor on the nested builder
                    // wrapper type.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::KeyValueSplitter.StringBuilderWrapper).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null, CallingConventions.Any,
                        new Type[] { typeof(StringBuilder) },
                        null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::KeyValueSplitter.StringBuilderWrapper).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null, CallingConventions.Any,
                        new Type[] { typeof(StringBuilder) },
                        null), value);
                }
            }

            /// <summary>
            /// Original parameterless ToString of the builder wrapper; the hook's return value
            /// replaces the result seen by callers.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string orig_ToString(ref global::KeyValueSplitter.StringBuilderWrapper self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, ref global::KeyValueSplitter.StringBuilderWrapper self);
            /// <summary>
            /// Same pattern as StringWrapper.ToString, but bound to StringBuilderWrapper, so hooks
            /// on one wrapper never run for the other.
            /// </summary>
            public static event hook_ToString ToString
            {
                add
                {
                    // Looks up ToString with no parameters on StringBuilderWrapper specifically.
                    HookEndpointManager.Add<hook_ToString>(typeof(global::KeyValueSplitter.StringBuilderWrapper).GetMethod(
                        "ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null, CallingConventions.Any,
                        new Type[] { },
                        null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ToString>(typeof(global::KeyValueSplitter.StringBuilderWrapper).GetMethod(
                        "ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null, CallingConventions.Any,
                        new Type[] { },
                        null), value);
                }
            }

            /// <summary>
            /// Original SubString on the builder wrapper, with the same (startIndex, length) shape
            /// as the string wrapper's version.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string orig_SubString(ref global::KeyValueSplitter.StringBuilderWrapper self, int startIndex, int length);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string hook_SubString(orig_SubString orig, ref global::KeyValueSplitter.StringBuilderWrapper self, int startIndex, int length);
            /// <summary>
            /// Registers a detour on StringBuilderWrapper.SubString(int, int); removing the handler
            /// detaches only that detour.
            /// </summary>
            public static event hook_SubString SubString
            {
                add
                {
                    // Name plus the (int, int) parameter array pick the SubString method on the
                    // builder wrapper.
                    HookEndpointManager.Add<hook_SubString>(typeof(global::KeyValueSplitter.StringBuilderWrapper).GetMethod(
                        "SubString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null, CallingConventions.Any,
                        new Type[] { typeof(int), typeof(int) },
                        null), value);
                }
                remove
                {
                    // Repeats the add lookup so Remove resolves the same SubString method and
                    // finds the handler registered on it.
                    HookEndpointManager.Remove<hook_SubString>(typeof(global::KeyValueSplitter.StringBuilderWrapper).GetMethod(
                        "SubString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null, CallingConventions.Any,
                        new Type[] { typeof(int), typeof(int) },
                        null), value);
                }
            }
        }
    }
}
