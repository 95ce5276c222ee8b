/*
 * Lets callers wrap methods of the game's Sobel post-process command buffer component with detour
 * hooks. For each target there is a delegate pair. orig_X mirrors the target's signature, with a
 * leading self for instance methods, and hook_X takes an orig_X followed by the same arguments. A
 * hook therefore receives a callable for the original and decides whether and when to invoke it.
 * Each event's add accessor finds the target by reflection and registers the hook with
 * HookEndpointManager.Add, and remove resolves the same member and calls Remove, repeating the
 * lookup each time.
 */
namespace On.RoR2.PostProcess
{
    using System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine;

    /// <summary>
    /// Static container in which each target gets an orig delegate, a hook delegate and an event,
    /// in that order; event names equal the target member names, and ctor stands for the
    /// parameterless constructor.
    /// </summary>
    public static class SobelCommandBuffer
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion, but they must stay
        /// public because they appear in public event signatures. The target PreloadShaderReference
        /// is static and takes no arguments, so orig has no self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreloadShaderReference();

        /// <summary>
        /// A hook that never calls orig replaces the original body outright for every caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreloadShaderReference(orig_PreloadShaderReference orig);

        public static event hook_PreloadShaderReference PreloadShaderReference
        {
            // BindingFlags.Static here, unlike the instance lookups below, is what lets this find
            // the static target.
            add => HookEndpointManager.Add<hook_PreloadShaderReference>(typeof(global::RoR2.PostProcess.SobelCommandBuffer).GetMethod("PreloadShaderReference", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_PreloadShaderReference>(typeof(global::RoR2.PostProcess.SobelCommandBuffer).GetMethod("PreloadShaderReference", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Mirrors the static SetShaderReference, which takes a single Shader and has no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetShaderReference(global::UnityEngine.Shader _shader);

        /// <summary>
        /// The hook receives the shader argument and can pass it, or a different Shader, on to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetShaderReference(orig_SetShaderReference orig, global::UnityEngine.Shader _shader);

        public static event hook_SetShaderReference SetShaderReference
        {
            // The Type array selects the overload taking exactly one UnityEngine.Shader; remove
            // builds the same array so both resolve the same method.
            add => HookEndpointManager.Add<hook_SetShaderReference>(typeof(global::RoR2.PostProcess.SobelCommandBuffer).GetMethod("SetShaderReference", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Shader) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetShaderReference>(typeof(global::RoR2.PostProcess.SobelCommandBuffer).GetMethod("SetShaderReference", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Shader) }, null), value);
        }

        /// <summary>
        /// From here on the targets are instance methods, so orig takes the component as self, and
        /// a hook must pass self back when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.PostProcess.SobelCommandBuffer self);

        /// <summary>
        /// hook_Awake receives orig and self; a hook that skips orig skips the original Awake for
        /// that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.PostProcess.SobelCommandBuffer self);

        /// <summary>
        /// Hooks the parameterless instance Awake.
        /// </summary>
        public static event hook_Awake Awake
        {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.PostProcess.SobelCommandBuffer).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            // Mirrors the add lookup so Remove detaches from the same method; pass the same
            // delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.PostProcess.SobelCommandBuffer).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.PostProcess.SobelCommandBuffer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.PostProcess.SobelCommandBuffer self);

        /// <summary>
        /// Hooks the parameterless instance OnDestroy.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.PostProcess.SobelCommandBuffer).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.PostProcess.SobelCommandBuffer).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.PostProcess.SobelCommandBuffer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.PostProcess.SobelCommandBuffer self);

        /// <summary>
        /// Hooks the parameterless instance OnEnable.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.PostProcess.SobelCommandBuffer).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.PostProcess.SobelCommandBuffer).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.PostProcess.SobelCommandBuffer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.PostProcess.SobelCommandBuffer self);

        /// <summary>
        /// Hooks the parameterless instance OnDisable.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.PostProcess.SobelCommandBuffer).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.PostProcess.SobelCommandBuffer).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreRender(global::RoR2.PostProcess.SobelCommandBuffer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreRender(orig_OnPreRender orig, global::RoR2.PostProcess.SobelCommandBuffer self);

        /// <summary>
        /// Hooks the parameterless instance OnPreRender; the hook runs on every call of the
        /// original, so any work done in it adds to each invocation.
        /// </summary>
        public static event hook_OnPreRender OnPreRender
        {
            add => HookEndpointManager.Add<hook_OnPreRender>(typeof(global::RoR2.PostProcess.SobelCommandBuffer).GetMethod("OnPreRender", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnPreRender>(typeof(global::RoR2.PostProcess.SobelCommandBuffer).GetMethod("OnPreRender", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::RoR2.PostProcess.SobelCommandBuffer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::RoR2.PostProcess.SobelCommandBuffer self);

        /// <summary>
        /// Hooks the parameterless instance Initialize.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            add => HookEndpointManager.Add<hook_Initialize>(typeof(global::RoR2.PostProcess.SobelCommandBuffer).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Initialize>(typeof(global::RoR2.PostProcess.SobelCommandBuffer).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::RoR2.PostProcess.SobelCommandBuffer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(orig_Rebuild orig, global::RoR2.PostProcess.SobelCommandBuffer self);

        /// <summary>
        /// Hooks the parameterless instance Rebuild.
        /// </summary>
        public static event hook_Rebuild Rebuild
        {
            add => HookEndpointManager.Add<hook_Rebuild>(typeof(global::RoR2.PostProcess.SobelCommandBuffer).GetMethod("Rebuild", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Rebuild>(typeof(global::RoR2.PostProcess.SobelCommandBuffer).GetMethod("Rebuild", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Mirrors DestroyTemporaryAsset, which takes the component and one UnityEngine.Object. The
        /// global:: qualification keeps that type distinct from System.Object, since both
        /// namespaces are imported in this file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyTemporaryAsset(global::RoR2.PostProcess.SobelCommandBuffer self, global::UnityEngine.Object temporaryAsset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyTemporaryAsset(orig_DestroyTemporaryAsset orig, global::RoR2.PostProcess.SobelCommandBuffer self, global::UnityEngine.Object temporaryAsset);

        public static event hook_DestroyTemporaryAsset DestroyTemporaryAsset
        {
            // The Type array selects the overload taking one UnityEngine.Object parameter, and
            // remove must use the same array to find the same method.
            add => HookEndpointManager.Add<hook_DestroyTemporaryAsset>(typeof(global::RoR2.PostProcess.SobelCommandBuffer).GetMethod("DestroyTemporaryAsset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            remove => HookEndpointManager.Remove<hook_DestroyTemporaryAsset>(typeof(global::RoR2.PostProcess.SobelCommandBuffer).GetMethod("DestroyTemporaryAsset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
        }

        /// <summary>
        /// orig_ctor runs the original parameterless constructor on the instance passed as self, so
        /// it returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PostProcess.SobelCommandBuffer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PostProcess.SobelCommandBuffer self);

        public static event hook_ctor ctor
        {
            // GetConstructor, with instance flags and an empty parameter list, selects the
            // parameterless constructor rather than a named method.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PostProcess.SobelCommandBuffer).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PostProcess.SobelCommandBuffer).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }
    }
}
