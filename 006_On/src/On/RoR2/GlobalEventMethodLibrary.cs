/*
 * Exposes hookable methods of RoR2.GlobalEventMethodLibrary as static C# events, each typed by its
 * hook_ delegate. An event's add accessor finds the target method by reflection and passes it,
 * together with the handler, to MonoMod's HookEndpointManager.Add. The remove accessor repeats the
 * same lookup and calls HookEndpointManager.Remove. Subscribing with += therefore hooks the game
 * method directly, and -= takes that handler off again. This class keeps no fields of its own; the
 * hook state is held by HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Runtime.CompilerServices;
using UnityEngine;
using RoR2;
using RoR2.Projectile;

namespace On.RoR2
{
    public static class GlobalEventMethodLibrary
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RunAdvanceStageServer(global::RoR2.GlobalEventMethodLibrary self, global::RoR2.SceneDef nextScene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RunAdvanceStageServer(orig_RunAdvanceStageServer orig, global::RoR2.GlobalEventMethodLibrary self, global::RoR2.SceneDef nextScene);
        /// <summary>
        /// Both accessors call GetMethod with a name, the Public, NonPublic and Instance flags, a
        /// null binder, an exact Type[] and null modifiers. The one-entry array { SceneDef }
        /// matches only an instance overload that takes exactly one SceneDef, whether or not it is
        /// public.
        /// </summary>
        public static event hook_RunAdvanceStageServer RunAdvanceStageServer
        {
            // This runs on +=, with value being the hook_RunAdvanceStageServer handler being
            // added.
            add
            {
                HookEndpointManager.Add(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("RunAdvanceStageServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDef) }, null), value);
            }
            // The lookup is repeated rather than cached. Add and remove must therefore keep the
            // same name, flags and Type[], or remove would resolve a different target from the one
            // add hooked.
            remove
            {
                HookEndpointManager.Remove(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("RunAdvanceStageServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDef) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RunBeginGameOverServer(global::RoR2.GlobalEventMethodLibrary self, global::RoR2.GameEndingDef endingDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RunBeginGameOverServer(orig_RunBeginGameOverServer orig, global::RoR2.GlobalEventMethodLibrary self, global::RoR2.GameEndingDef endingDef);
        /// <summary>
        /// This follows the same pattern, with Type[] { GameEndingDef } selecting the one-parameter
        /// instance method named RunBeginGameOverServer.
        /// </summary>
        public static event hook_RunBeginGameOverServer RunBeginGameOverServer
        {
            add
            {
                // Registers value against the method resolved just above, one hook per
                // subscription.
                HookEndpointManager.Add(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("RunBeginGameOverServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GameEndingDef) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("RunBeginGameOverServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GameEndingDef) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogMessage(global::RoR2.GlobalEventMethodLibrary self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogMessage(orig_LogMessage orig, global::RoR2.GlobalEventMethodLibrary self, string message);
        /// <summary>
        /// Type[] { typeof(string) } restricts the lookup to a LogMessage overload taking a single
        /// string.
        /// </summary>
        public static event hook_LogMessage LogMessage
        {
            add
            {
                HookEndpointManager.Add(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("LogMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("LogMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForcePlayableDirectorFinish(global::RoR2.GlobalEventMethodLibrary self, global::UnityEngine.Playables.PlayableDirector playableDirector);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForcePlayableDirectorFinish(orig_ForcePlayableDirectorFinish orig, global::RoR2.GlobalEventMethodLibrary self, global::UnityEngine.Playables.PlayableDirector playableDirector);
        /// <summary>
        /// The lookup uses the fully qualified UnityEngine.Playables.PlayableDirector type, since
        /// the using directives do not import the Playables namespace.
        /// </summary>
        public static event hook_ForcePlayableDirectorFinish ForcePlayableDirectorFinish
        {
            add
            {
                HookEndpointManager.Add(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("ForcePlayableDirectorFinish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableDirector) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("ForcePlayableDirectorFinish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableDirector) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyObject(global::RoR2.GlobalEventMethodLibrary self, global::UnityEngine.Object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyObject(orig_DestroyObject orig, global::RoR2.GlobalEventMethodLibrary self, global::UnityEngine.Object obj);
        /// <summary>
        /// typeof(global::UnityEngine.Object) is written out in full because both System and
        /// UnityEngine are imported. A bare Object would be ambiguous between System.Object and
        /// UnityEngine.Object.
        /// </summary>
        public static event hook_DestroyObject DestroyObject
        {
            add
            {
                HookEndpointManager.Add(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("DestroyObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("DestroyObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableAllSiblings_Transform(global::RoR2.GlobalEventMethodLibrary self, global::UnityEngine.Transform transform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableAllSiblings_Transform(orig_DisableAllSiblings_Transform orig, global::RoR2.GlobalEventMethodLibrary self, global::UnityEngine.Transform transform);
        /// <summary>
        /// The event name has a _Transform suffix, but reflection looks up the plain name
        /// DisableAllSiblings. With Type[] { Transform }, GetMethod skips the GameObject overload
        /// and returns only the Transform one. That is how two events can attach to two overloads
        /// of one method name.
        /// </summary>
        public static event hook_DisableAllSiblings_Transform DisableAllSiblings_Transform
        {
            add
            {
                HookEndpointManager.Add(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("DisableAllSiblings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("DisableAllSiblings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableAllSiblings_GameObject(global::RoR2.GlobalEventMethodLibrary self, global::UnityEngine.GameObject gameObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableAllSiblings_GameObject(orig_DisableAllSiblings_GameObject orig, global::RoR2.GlobalEventMethodLibrary self, global::UnityEngine.GameObject gameObject);
        /// <summary>
        /// This event resolves the same method name as DisableAllSiblings_Transform, but Type[] {
        /// GameObject } picks the other overload. The two events hook separate methods.
        /// </summary>
        public static event hook_DisableAllSiblings_GameObject DisableAllSiblings_GameObject
        {
            add
            {
                HookEndpointManager.Add(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("DisableAllSiblings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("DisableAllSiblings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ActivateGameObjectIfServer(global::RoR2.GlobalEventMethodLibrary self, global::UnityEngine.GameObject gameObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActivateGameObjectIfServer(orig_ActivateGameObjectIfServer orig, global::RoR2.GlobalEventMethodLibrary self, global::UnityEngine.GameObject gameObject);
        /// <summary>
        /// The lookup matches the instance method ActivateGameObjectIfServer that takes exactly one
        /// GameObject.
        /// </summary>
        public static event hook_ActivateGameObjectIfServer ActivateGameObjectIfServer
        {
            add
            {
                HookEndpointManager.Add(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("ActivateGameObjectIfServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("ActivateGameObjectIfServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeactivateGameObjectIfServer(global::RoR2.GlobalEventMethodLibrary self, global::UnityEngine.GameObject gameObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeactivateGameObjectIfServer(orig_DeactivateGameObjectIfServer orig, global::RoR2.GlobalEventMethodLibrary self, global::UnityEngine.GameObject gameObject);
        /// <summary>
        /// This mirrors ActivateGameObjectIfServer with the Deactivate name. Only the string passed
        /// to GetMethod differs.
        /// </summary>
        public static event hook_DeactivateGameObjectIfServer DeactivateGameObjectIfServer
        {
            add
            {
                HookEndpointManager.Add(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("DeactivateGameObjectIfServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::RoR2.GlobalEventMethodLibrary).GetMethod("DeactivateGameObjectIfServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GlobalEventMethodLibrary self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GlobalEventMethodLibrary self);
        /// <summary>
        /// GetConstructor with an empty Type[] matches only the parameterless instance constructor,
        /// public or not. A handler added here runs around each construction of the library.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // HookEndpointManager.Add receives a ConstructorInfo here rather than a
                // MethodInfo; both derive from MethodBase.
                HookEndpointManager.Add(typeof(global::RoR2.GlobalEventMethodLibrary).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // The same empty-array lookup is repeated so that remove targets the constructor
                // that add hooked.
                HookEndpointManager.Remove(typeof(global::RoR2.GlobalEventMethodLibrary).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
