/*
 * Declares pairs of delegates that mirror the signatures of methods on RoR2.EntityLocator and
 * RoR2.EntityStateConfiguration. Each orig_ delegate has the target method's own parameters, and
 * the pairs for instance methods take the target object as an explicit first self argument. Each
 * hook_ delegate takes the matching orig_ delegate first, then the same parameters, and returns
 * the same type, so a handler can call orig or skip it. Nothing here runs any logic; the types
 * only fix the shapes a handler must match.
 */
namespace On.RoR2 {
    using System;
    using System.Collections;
    using System.ComponentModel;

    public static partial class EngineConVars {

    }

    public static class EntityLocator {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegates from IDE completion lists but does not
        /// stop code from compiling against them. GetEntity takes no self argument, unlike the
        /// instance-method pairs below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetEntity(global::UnityEngine.GameObject gameObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetEntity(orig_GetEntity orig, global::UnityEngine.GameObject gameObject);

        /// <summary>
        /// Because foundLocator is an out parameter, C# requires a hook to assign it on every
        /// return path, whether or not the hook calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasEntityLocator(global::UnityEngine.GameObject gameObject, out global::RoR2.EntityLocator foundLocator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasEntityLocator(orig_HasEntityLocator orig, global::UnityEngine.GameObject gameObject, out global::RoR2.EntityLocator foundLocator);

        /// <summary>
        /// The constructor pair passes the new instance as self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EntityLocator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EntityLocator self);

    }

    public static class EntityStateConfiguration {
        /// <summary>
        /// ExcludeField takes only a FieldInfo and no self argument, and a hook's bool return value
        /// is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ExcludeField(System.Reflection.FieldInfo fieldInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ExcludeField(orig_ExcludeField orig, System.Reflection.FieldInfo fieldInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LocalFunction(global::RoR2.EntityStateConfiguration self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LocalFunction(orig_LocalFunction orig, global::RoR2.EntityStateConfiguration self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyStatic(global::RoR2.EntityStateConfiguration self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyStatic(orig_ApplyStatic orig, global::RoR2.EntityStateConfiguration self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.EntityStateConfiguration self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.EntityStateConfiguration self);

        /// <summary>
        /// A hook may return orig's Action&lt;object&gt;, wrap it, or return a different delegate;
        /// callers get whichever one the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Action<object> orig_BuildInstanceInitializer(global::RoR2.EntityStateConfiguration self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Action<object> hook_BuildInstanceInitializer(orig_BuildInstanceInitializer orig, global::RoR2.EntityStateConfiguration self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.EntityStateConfiguration self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.EntityStateConfiguration self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNameFromTargetType(global::RoR2.EntityStateConfiguration self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNameFromTargetType(orig_SetNameFromTargetType orig, global::RoR2.EntityStateConfiguration self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EntityStateConfiguration self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EntityStateConfiguration self);

    }
}
