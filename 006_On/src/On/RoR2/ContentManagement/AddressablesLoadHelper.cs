using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.AddressableAssets.ResourceLocators;

using MonoMod.RuntimeDetour;
using MonoMod.Utils;

// ReSharper disable InconsistentNaming
// ReSharper disable RedundantArgumentDefaultValue
// ReSharper disable RedundantBaseQualifier

namespace On.RoR2.ContentManagement
{
    /// <summary>
    /// Hook delegate pairs for the game's AddressablesLoadHelper. Each orig_ delegate matches the
    /// target method's own signature, and each hook_ delegate takes that orig_ as its first
    /// parameter, so a hook can run code before or after the game's routine, change its arguments,
    /// or skip it entirely.
    /// </summary>
    public static class AddressablesLoadHelper
    {
        /// <summary>
        /// Instance members take the target object as an explicit leading self parameter, because
        /// the delegate is not bound to an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_IResourceLocator_ObjectArray(global::RoR2.ContentManagement.AddressablesLoadHelper self, IResourceLocator resourceLocator, object[] requiredKeys);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_IResourceLocator_ObjectArray(orig_ctor_IResourceLocator_ObjectArray orig, global::RoR2.ContentManagement.AddressablesLoadHelper self, IResourceLocator resourceLocator, object[] requiredKeys);

        /// <summary>
        /// Two constructor overloads exist, so the suffix names the first parameter type to tell
        /// them apart; IReadOnlyList1 is the generic IReadOnlyList&lt;T&gt; with arity one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_IReadOnlyList1_ObjectArray(orig_ctor_IReadOnlyList1_ObjectArray orig, global::RoR2.ContentManagement.AddressablesLoadHelper self, IReadOnlyList<IResourceLocator> resourceLocators, object[] requiredKeys);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_IReadOnlyList1_ObjectArray(global::RoR2.ContentManagement.AddressablesLoadHelper self, IReadOnlyList<IResourceLocator> resourceLocators, object[] requiredKeys);

        /// <summary>
        /// Static factory, so there is no self parameter. The ObjectArray and object suffixes
        /// separate the two overloads, which a hook must pick by exact signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ContentManagement.AddressablesLoadHelper orig_CreateUsingDefaultResourceLocator_ObjectArray(object[] requiredKeys);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ContentManagement.AddressablesLoadHelper hook_CreateUsingDefaultResourceLocator_ObjectArray(orig_CreateUsingDefaultResourceLocator_ObjectArray orig, object[] requiredKeys);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ContentManagement.AddressablesLoadHelper orig_CreateUsingDefaultResourceLocator_object(object requiredKey);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ContentManagement.AddressablesLoadHelper hook_CreateUsingDefaultResourceLocator_object(orig_CreateUsingDefaultResourceLocator_object orig, object requiredKey);

        /// <summary>
        /// The game's routine returns an IEnumerator that runs in steps. A hook that wraps it must
        /// return an enumerator as well, and anything it does after calling orig runs before the
        /// original body has stepped at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_AddContentPackLoadOperationWithYields(global::RoR2.ContentManagement.AddressablesLoadHelper self, global::RoR2.ContentManagement.ContentPack contentPack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_AddContentPackLoadOperationWithYields(orig_AddContentPackLoadOperationWithYields orig, global::RoR2.ContentManagement.AddressablesLoadHelper self, global::RoR2.ContentManagement.ContentPack contentPack);

        /// <summary>
        /// The four AddGenericOperation overloads differ only in how the work is supplied: a
        /// coroutine, an action, an enumerable provider or a factory method. Each needs its own
        /// hook, so covering just one leaves the other three untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddGenericOperation_IEnumerator_float(global::RoR2.ContentManagement.AddressablesLoadHelper self, IEnumerator coroutine, float weight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddGenericOperation_IEnumerator_float(orig_AddGenericOperation_IEnumerator_float orig, global::RoR2.ContentManagement.AddressablesLoadHelper self, IEnumerator coroutine, float weight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddGenericOperation_Action_float(global::RoR2.ContentManagement.AddressablesLoadHelper self, Action action, float weight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddGenericOperation_Action_float(orig_AddGenericOperation_Action_float orig, global::RoR2.ContentManagement.AddressablesLoadHelper self, Action action, float weight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddGenericOperation_IEnumerable_float(global::RoR2.ContentManagement.AddressablesLoadHelper self, IEnumerable coroutineProvider, float weight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddGenericOperation_IEnumerable_float(orig_AddGenericOperation_IEnumerable_float orig, global::RoR2.ContentManagement.AddressablesLoadHelper self, IEnumerable coroutineProvider, float weight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddGenericOperation_Func1_float(global::RoR2.ContentManagement.AddressablesLoadHelper self, Func<IEnumerator> coroutineMethod, float weight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddGenericOperation_Func1_float(orig_AddGenericOperation_Func1_float orig, global::RoR2.ContentManagement.AddressablesLoadHelper self, Func<IEnumerator> coroutineMethod, float weight);

        /// <summary>
        /// progressReceiver is passed through unchanged. A hook that swaps it out also changes who
        /// receives the loader's progress reports.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Coroutine(global::RoR2.ContentManagement.AddressablesLoadHelper self, IProgress<float> progressReceiver);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Coroutine(orig_Coroutine orig, global::RoR2.ContentManagement.AddressablesLoadHelper self, IProgress<float> progressReceiver);

        /// <summary>
        /// Nested type hooks go in a nested static class that mirrors the game's own nesting.
        /// </summary>
        public static class Operation
        {
            /// <summary>
            /// The plain orig_ctor is private. Hooks use orig_ctor_chained, which has the same
            /// signature and is the form handed to hook_ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.ContentManagement.AddressablesLoadHelper.Operation self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_chained(global::RoR2.ContentManagement.AddressablesLoadHelper.Operation self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor_chained orig, global::RoR2.ContentManagement.AddressablesLoadHelper.Operation self);
        }
    }
}
