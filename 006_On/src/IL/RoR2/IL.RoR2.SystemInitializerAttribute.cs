/*
 * Exposes IL-manipulation hooks for the game's RoR2.SystemInitializerAttribute and its two nested
 * types, with one static event per target constructor or method. Subscribing an
 * ILContext.Manipulator looks up the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. Nothing is
 * cached here: every add and remove does a fresh reflection lookup, so a removal only undoes a
 * subscription when the same delegate instance is passed back. The nested static classes mirror
 * the nesting of the target types, so each event path reads like the member it rewrites.
 */
namespace IL.RoR2
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using On.RoR2;
    using System;
    using System.Reflection;
    using System.Reflection.Emit;
    using System.Runtime.CompilerServices;
#pragma warning disable CS0414
#pragma warning restore CS0414
    using UnityEngine;

    #pragma warning disable CS0169
    #pragma warning disable CS0649
    #pragma warning disable CS0252
    #pragma warning disable CS1591

#pragma warning disable CS0067

    /// <summary>
    /// Inside namespace IL.RoR2, the name RoR2 would bind to IL.RoR2 itself, so every target type
    /// is written with global:: to reach the game's RoR2 namespace instead of this class.
    /// </summary>
    public static class SystemInitializerAttribute
    {
        /// <summary>
        /// The one-element array new Type[] { typeof(Type[]) } selects the constructor whose only
        /// parameter is a Type[]. A constructor with any other parameter list is not matched.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Public and NonPublic are combined with Instance so the constructor is found whatever
            // its access modifier. Passing null for the binder and the modifiers keeps the default
            // exact-signature matching.
            add => HookEndpointManager.Modify(typeof(global::RoR2.SystemInitializerAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Type[]) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.SystemInitializerAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Type[]) }, null), value);
        }

        /// <summary>
        /// This is a static method, so Static replaces Instance in the flags, and the parameter
        /// list must be exactly one Type.
        /// </summary>
        public static event ILContext.Manipulator RegisterPreInitializedType
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.SystemInitializerAttribute).GetMethod("RegisterPreInitializedType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(Type) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.SystemInitializerAttribute).GetMethod("RegisterPreInitializedType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(Type) }, null), value);
        }

        /// <summary>
        /// An empty Type[] asks specifically for the parameterless overload of Execute, so an
        /// Execute overload that takes parameters would not be the one rewritten.
        /// </summary>
        public static event ILContext.Manipulator Execute
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.SystemInitializerAttribute).GetMethod("Execute", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.SystemInitializerAttribute).GetMethod("Execute", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// ExecuteStatic is looked up the same way as Execute, as a parameterless static method of
        /// any visibility.
        /// </summary>
        public static event ILContext.Manipulator ExecuteStatic
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.SystemInitializerAttribute).GetMethod("ExecuteStatic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.SystemInitializerAttribute).GetMethod("ExecuteStatic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// ExecuteCoroutine also uses the parameterless static lookup, so the manipulator rewrites
        /// only the zero-argument overload.
        /// </summary>
        public static event ILContext.Manipulator ExecuteCoroutine
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.SystemInitializerAttribute).GetMethod("ExecuteCoroutine", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.SystemInitializerAttribute).GetMethod("ExecuteCoroutine", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// This class holds events for the nested type SystemInitializationLogHandler, which is
        /// reached through its full path including the outer attribute type.
        /// </summary>
        public static class SystemInitializationLogHandler
        {
            /// <summary>
            /// The target is an instance method taking (Exception, UnityEngine.Object). The second
            /// type is spelled global::UnityEngine.Object so it cannot be confused with
            /// System.Object.
            /// </summary>
            public static event ILContext.Manipulator LogException
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler).GetMethod("LogException", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Exception), typeof(global::UnityEngine.Object) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler).GetMethod("LogException", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Exception), typeof(global::UnityEngine.Object) }, null), value);
            }

            /// <summary>
            /// The parameter types must appear in declaration order: LogType, UnityEngine.Object,
            /// string, object[]. Reordering them makes the lookup miss the method.
            /// </summary>
            public static event ILContext.Manipulator LogFormat
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler).GetMethod("LogFormat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.LogType), typeof(global::UnityEngine.Object), typeof(string), typeof(object[]) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler).GetMethod("LogFormat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.LogType), typeof(global::UnityEngine.Object), typeof(string), typeof(object[]) }, null), value);
            }

            /// <summary>
            /// An empty type list requests the log handler's zero-argument instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

        }

        /// <summary>
        /// This class holds events for the nested type SystemTiming, following the same pattern as
        /// the other nested class.
        /// </summary>
        public static class SystemTiming
        {
            /// <summary>
            /// CompareTo is matched by its single System.Object parameter, so a CompareTo taking
            /// some other parameter type would be a different method and is not rewritten here.
            /// </summary>
            public static event ILContext.Manipulator CompareTo
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.SystemInitializerAttribute.SystemTiming).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Object) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.SystemInitializerAttribute.SystemTiming).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Object) }, null), value);
            }

            /// <summary>
            /// This targets SystemTiming's parameterless instance constructor, of any visibility.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.SystemInitializerAttribute.SystemTiming).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.SystemInitializerAttribute.SystemTiming).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
#pragma warning restore CS0067
}
