/*
 * Exposes static events that attach detours to the instance methods and the parameterless
 * constructor of RoR2.ModelLocator and its nested DestructionNotifier. Each target has two
 * delegates. The orig_ delegate matches the target's signature, with the instance as its first
 * parameter. The hook_ delegate also receives that orig, so a handler can run the original body,
 * wrap it or skip it. Adding a handler finds the target by reflection and registers it with
 * HookEndpointManager, and removing repeats the same lookup to unregister it. No state is kept in
 * these classes; every registration lives in HookEndpointManager.
 */
#pragma warning disable 1591
#pragma warning disable 1572
#pragma warning disable 1573
#pragma warning disable 0414
#pragma warning disable 0108
#pragma warning disable 0169
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On.RoR2
{
    public static partial class ModelLocator
    {
        /// <summary>
        /// Shape of the original Awake body as a handler sees it; calling orig(self) runs it, and
        /// not calling it skips that body for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ModelLocator self);
        /// <summary>
        /// Handler signature for Awake: the chained original comes first, then the ModelLocator
        /// being woken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.ModelLocator self);
        /// <summary>
        /// Subscribing with += installs the detour and -= removes it; both accessors pass through
        /// HookEndpointManager rather than a backing delegate field.
        /// </summary>
        public static event hook_Awake Awake
        {
            // Public | NonPublic | Instance is needed because Unity message methods such as Awake
            // may be private, and Type.EmptyTypes selects the overload with no parameters.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.ModelLocator).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Removal repeats the exact lookup so it resolves the same MethodBase; pass the same
            // delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.ModelLocator).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }


        /// <summary>
        /// Original Start body; as with Awake, the handler decides whether and when to invoke it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ModelLocator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ModelLocator self);
        public static event hook_Start Start
        {
            // Same reflection lookup as Awake, aimed at the parameterless Start.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.ModelLocator).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.ModelLocator).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }


        /// <summary>
        /// The float argument is forwarded unchanged unless the handler passes a different value to
        /// orig, for example a doubled deltaTime to speed up the model's catch-up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateModelTransform(global::RoR2.ModelLocator self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateModelTransform(orig_UpdateModelTransform orig, global::RoR2.ModelLocator self, float deltaTime);
        /// <summary>
        /// The event name mirrors the target method, so the name string below must stay in step
        /// with the ModelLocator member.
        /// </summary>
        public static event hook_UpdateModelTransform UpdateModelTransform
        {
            // The Type array with typeof(float) restricts the match to an UpdateModelTransform
            // that takes exactly one float; a changed parameter list would make this lookup miss.
            add => HookEndpointManager.Add<hook_UpdateModelTransform>(typeof(global::RoR2.ModelLocator).GetMethod("UpdateModelTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateModelTransform>(typeof(global::RoR2.ModelLocator).GetMethod("UpdateModelTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }


        /// <summary>
        /// Original SmoothNormals, which shares the float parameter shape with
        /// UpdateModelTransform.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SmoothNormals(global::RoR2.ModelLocator self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SmoothNormals(orig_SmoothNormals orig, global::RoR2.ModelLocator self, float deltaTime);
        public static event hook_SmoothNormals SmoothNormals
        {
            // The one-float parameter filter selects this overload in the same way as for
            // UpdateModelTransform.
            add => HookEndpointManager.Add<hook_SmoothNormals>(typeof(global::RoR2.ModelLocator).GetMethod("SmoothNormals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SmoothNormals>(typeof(global::RoR2.ModelLocator).GetMethod("SmoothNormals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }


        /// <summary>
        /// Original UpdateTargetNormal, which takes no arguments beyond the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateTargetNormal(global::RoR2.ModelLocator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTargetNormal(orig_UpdateTargetNormal orig, global::RoR2.ModelLocator self);
        public static event hook_UpdateTargetNormal UpdateTargetNormal
        {
            // Parameterless lookup; add and remove must both resolve this same method.
            add => HookEndpointManager.Add<hook_UpdateTargetNormal>(typeof(global::RoR2.ModelLocator).GetMethod("UpdateTargetNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateTargetNormal>(typeof(global::RoR2.ModelLocator).GetMethod("UpdateTargetNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }


        /// <summary>
        /// Original LateUpdate; a handler placed around orig(self) runs before or after that
        /// per-frame work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.ModelLocator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.ModelLocator self);
        public static event hook_LateUpdate LateUpdate
        {
            // NonPublic is included so a private LateUpdate is still found.
            add => HookEndpointManager.Add<hook_LateUpdate>(typeof(global::RoR2.ModelLocator).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::RoR2.ModelLocator).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }


        /// <summary>
        /// Original OnDestroy of ModelLocator; it is distinct from the DestructionNotifier
        /// OnDestroy further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.ModelLocator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.ModelLocator self);
        public static event hook_OnDestroy OnDestroy
        {
            // Lookup targets ModelLocator itself, not the nested type.
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.ModelLocator).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.ModelLocator).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }


        /// <summary>
        /// Original OnDeathStart, with no arguments beyond the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeathStart(global::RoR2.ModelLocator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeathStart(orig_OnDeathStart orig, global::RoR2.ModelLocator self);
        public static event hook_OnDeathStart OnDeathStart
        {
            // Parameterless instance lookup, matching OnDeathStart's signature.
            add => HookEndpointManager.Add<hook_OnDeathStart>(typeof(global::RoR2.ModelLocator).GetMethod("OnDeathStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnDeathStart>(typeof(global::RoR2.ModelLocator).GetMethod("OnDeathStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Constructor delegate; it returns void because the object already exists as self when the
        /// constructor body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ModelLocator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ModelLocator self);
        public static event hook_ctor ctor
        {
            // GetConstructor is used instead of GetMethod, and Type.EmptyTypes picks the
            // parameterless constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ModelLocator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ModelLocator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static partial class DestructionNotifier
        {
            /// <summary>
            /// The nested class gives DestructionNotifier its own delegate types, which share names
            /// with the outer ones but are separate and incompatible types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnDestroy(global::RoR2.ModelLocator.DestructionNotifier self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.ModelLocator.DestructionNotifier self);
            /// <summary>
            /// Subscribe here, not to ModelLocator.OnDestroy, to affect DestructionNotifier
            /// instances.
            /// </summary>
            public static event hook_OnDestroy OnDestroy
            {
                // Reflection targets global::RoR2.ModelLocator.DestructionNotifier, so this event
                // affects only that type's OnDestroy.
                add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.ModelLocator.DestructionNotifier).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.ModelLocator.DestructionNotifier).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Original DestructionNotifier constructor body, invoked with the already allocated
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ModelLocator.DestructionNotifier self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ModelLocator.DestructionNotifier self);
            public static event hook_ctor ctor
            {
                // Same parameterless constructor lookup as ModelLocator's, applied to the nested
                // type.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ModelLocator.DestructionNotifier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ModelLocator.DestructionNotifier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

        }

    }
}
