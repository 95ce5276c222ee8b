/*
 * Declares delegate pairs for intercepting RoR2.ModelSkinController methods, and one method of its
 * nested AsyncPrefabInstantiationData, with MonoMod hooks. Each orig_ delegate has the target's
 * own parameters, with the instance first as self. Each hook_ delegate takes that orig_ plus the
 * same parameters, so the hook decides whether and when to call through, and may alter the
 * arguments or the result. EditorBrowsable Never hides every delegate from code completion in
 * editors that honor it, but they can still be used.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using On;
using MonoMod;
using UnityEngine;
using RoR2.ContentManagement;
using System.Linq.Expressions;
using MonoMod.RuntimeDetour;
using System.ComponentModel;
namespace On.RoR2
{
    public static partial class ModelSkinController
    {
        /// <summary>
        /// Nesting mirrors the target's nested type, so these delegates sit under a matching path.
        /// </summary>
        public static class AsyncPrefabInstantiationData
        {
            /// <summary>
            /// self arrives by ref, so a hook that assigns to self, or to its fields, changes the
            /// value that orig and the caller then see rather than a copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsParentAPrefab(ref global::RoR2.ModelSkinController.AsyncPrefabInstantiationData self);
            /// <summary>
            /// The bool a hook returns is what the caller receives; returning without invoking orig
            /// skips the target and substitutes the hook's own answer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsParentAPrefab(orig_IsParentAPrefab orig, ref global::RoR2.ModelSkinController.AsyncPrefabInstantiationData self);
        }
    }
}

namespace On.RoR2
{
    public static partial class ModelSkinController
    {
        /// <summary>
        /// unloadType is forwarded to orig as given, so a hook may pass a different
        /// AsyncReferenceHandleUnloadType to the target than the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ActivateAnimatorImmediately(global::RoR2.ModelSkinController self, global::RoR2.ContentManagement.AsyncReferenceHandleUnloadType unloadType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActivateAnimatorImmediately(orig_ActivateAnimatorImmediately orig, global::RoR2.ModelSkinController self, global::RoR2.ContentManagement.AsyncReferenceHandleUnloadType unloadType);
    }
    public static partial class ModelSkinController
    {
        /// <summary>
        /// Warning: EditorBrowsable attribute hides orig_ApplySkin from most editors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplySkin(global::RoR2.ModelSkinController self, int skinIndex);
        /// <summary>
        /// These delegates place no bound on skinIndex; a hook that rewrites it before calling orig
        /// hands the new value straight to the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplySkin(orig_ApplySkin orig, global::RoR2.ModelSkinController self, int skinIndex);
    }
    public static partial class ModelSkinController
    {
        /// <summary>
        /// The result is an IEnumerator, so calling orig hands back the enumerator, and any work it
        /// does happens only as that enumerator is advanced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ApplySkinAsync(global::RoR2.ModelSkinController self, int skinIndex, global::RoR2.ContentManagement.AsyncReferenceHandleUnloadType unloadType);
        /// <summary>
        /// To act after the asynchronous work finishes, a hook returns its own enumerator that
        /// steps through orig's; code placed after the orig call runs before any of those steps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ApplySkinAsync(orig_ApplySkinAsync orig, global::RoR2.ModelSkinController self, int skinIndex, global::RoR2.ContentManagement.AsyncReferenceHandleUnloadType unloadType);
    }
    public static partial class ModelSkinController
    {
        /// <summary>
        /// Same enumerator-returning shape as ApplySkinAsync, taking only the unload timing besides
        /// the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_AsyncHandleAnimatorActivation(global::RoR2.ModelSkinController self, global::RoR2.ContentManagement.AsyncReferenceHandleUnloadType unloadType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_AsyncHandleAnimatorActivation(orig_AsyncHandleAnimatorActivation orig, global::RoR2.ModelSkinController self, global::RoR2.ContentManagement.AsyncReferenceHandleUnloadType unloadType);
    }
    public static partial class ModelSkinController
    {
        /// <summary>
        /// Unity sends Awake once per instance, so a hook here runs before or after the target's
        /// setup depending on where it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ModelSkinController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.ModelSkinController self);
    }
    public static partial class ModelSkinController
    {
        /// <summary>
        /// Enumerator-returning target with no arguments beyond the instance; a hook can only wrap
        /// or replace the returned enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_InstantiatePrefabs(global::RoR2.ModelSkinController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_InstantiatePrefabs(orig_InstantiatePrefabs orig, global::RoR2.ModelSkinController self);
    }
    public static partial class ModelSkinController
    {
        /// <summary>
        /// Skipping orig here skips whatever teardown the target performs when Unity destroys the
        /// component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.ModelSkinController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.ModelSkinController self);
    }
    public static partial class ModelSkinController
    {
        /// <summary>
        /// Unity sends OnValidate in the editor when the script loads or an inspector value
        /// changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.ModelSkinController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.ModelSkinController self);
    }
    public static partial class ModelSkinController
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ModelSkinController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ModelSkinController self);
    }
    public static partial class ModelSkinController
    {
        /// <summary>
        /// Seven arguments follow self; useScale and scale travel together, and a hook may rewrite
        /// any of them before forwarding. The bool result goes back to the caller unchanged unless
        /// the hook replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryInstantiatingEffectWithParent(global::RoR2.ModelSkinController self, global::UnityEngine.GameObject prefab, global::UnityEngine.Transform parent, global::ChildLocator childLocator, Vector3 position, Quaternion rotation, bool useScale, Vector3 scale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryInstantiatingEffectWithParent(orig_TryInstantiatingEffectWithParent orig, global::RoR2.ModelSkinController self, global::UnityEngine.GameObject prefab, global::UnityEngine.Transform parent, global::ChildLocator childLocator, Vector3 position, Quaternion rotation, bool useScale, Vector3 scale);
    }
    public static partial class ModelSkinController
    {
        /// <summary>
        /// Takes only the instance and returns nothing, so a hook's sole choices are to run code
        /// around orig or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnloadCurrentlyLoadedSkinAssets(global::RoR2.ModelSkinController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnloadCurrentlyLoadedSkinAssets(orig_UnloadCurrentlyLoadedSkinAssets orig, global::RoR2.ModelSkinController self);
    }
    public static partial class ModelSkinController
    {
        /// <summary>
        /// self is already allocated when the hook runs; field initializers and the constructor
        /// body take effect only once orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ModelSkinController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ModelSkinController self);
    }
}
