/*
 * Delegate pairs for detouring the AsyncHandleObserver constructor and its OnHandleCompleted
 * method with MonoMod. Each orig_ type repeats the original's signature with the instance first as
 * self. Each hook_ type takes that orig delegate first, so a hook decides whether and when the
 * original runs.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

using MonoMod;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections;
using Mono.Collections.Generic;

// ReSharper disable InconsistentNaming
// ReSharper disable RedundantArgumentDefaultValue
// ReSharper disable RedundantBaseQualifier

namespace On.RoR2.ContentManagement
{
    public static class AsyncHandleObserver
    {
        /// <summary>
        /// self is passed by ref, so changes a hook makes to it reach the caller's observer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::RoR2.ContentManagement.AsyncHandleObserver self, IEnumerable<AsyncOperationHandle> handles);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.ContentManagement.AsyncHandleObserver self, IEnumerable<AsyncOperationHandle> handles);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnHandleCompleted(ref global::RoR2.ContentManagement.AsyncHandleObserver self, AsyncOperationHandle completedHandle);

        /// <summary>
        /// A hook may pass orig a different handle than the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnHandleCompleted(orig_OnHandleCompleted orig, ref global::RoR2.ContentManagement.AsyncHandleObserver self, AsyncOperationHandle completedHandle);
    }
}
