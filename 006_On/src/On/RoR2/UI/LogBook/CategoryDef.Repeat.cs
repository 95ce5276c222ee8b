/*
 * Declares delegate pairs for hooking the log book category type. Each orig_ delegate mirrors one
 * target member's signature, and the matching hook_ delegate takes that orig_ delegate as its
 * first argument, followed by the same parameters. A handler written against a hook_ type gets a
 * callable orig and chooses whether and when to invoke it. That lets it run code before or after
 * the target, change the arguments, replace the return value or skip the call. Instance members
 * carry the target object as a leading self parameter, while the static Initialize members do not.
 * The nested classes repeat this pattern for the two nested types.
 */
using System;
using System.ComponentModel;

namespace On.RoR2.UI.LogBook {
    public static class CategoryDef {

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists; they
        /// stay public and can still be used by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.LogBook.CategoryDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LogBook.CategoryDef self);

        /// <summary>
        /// BuildEntries is an instance member, so self comes before viewerProfile; a
        /// hook_BuildEntries handler must return an Entry array itself, for example the result of
        /// calling orig with the same self and viewerProfile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.Entry[] orig_BuildEntries(global::RoR2.UI.LogBook.CategoryDef self, global::RoR2.UserProfile viewerProfile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.Entry[] hook_BuildEntries(orig_BuildEntries orig, global::RoR2.UI.LogBook.CategoryDef self, global::RoR2.UserProfile viewerProfile);

        /// <summary>
        /// The four Initialize pairs share one signature with no self parameter because they stand
        /// for static members; a handler receives the GameObject, entry, status and profile as the
        /// caller passed them and forwards whatever it chooses to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeDefault(global::UnityEngine.GameObject gameObject, global::RoR2.UI.LogBook.Entry entry, global::RoR2.UI.LogBook.EntryStatus status, global::RoR2.UserProfile userProfile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeDefault(orig_InitializeDefault orig, global::UnityEngine.GameObject gameObject, global::RoR2.UI.LogBook.Entry entry, global::RoR2.UI.LogBook.EntryStatus status, global::RoR2.UserProfile userProfile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeChallenge(global::UnityEngine.GameObject gameObject, global::RoR2.UI.LogBook.Entry entry, global::RoR2.UI.LogBook.EntryStatus status, global::RoR2.UserProfile userProfile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeChallenge(orig_InitializeChallenge orig, global::UnityEngine.GameObject gameObject, global::RoR2.UI.LogBook.Entry entry, global::RoR2.UI.LogBook.EntryStatus status, global::RoR2.UserProfile userProfile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeMorgue(global::UnityEngine.GameObject gameObject, global::RoR2.UI.LogBook.Entry entry, global::RoR2.UI.LogBook.EntryStatus status, global::RoR2.UserProfile userProfile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeMorgue(orig_InitializeMorgue orig, global::UnityEngine.GameObject gameObject, global::RoR2.UI.LogBook.Entry entry, global::RoR2.UI.LogBook.EntryStatus status, global::RoR2.UserProfile userProfile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeStats(global::UnityEngine.GameObject gameObject, global::RoR2.UI.LogBook.Entry entry, global::RoR2.UI.LogBook.EntryStatus status, global::RoR2.UserProfile userProfile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeStats(orig_InitializeStats orig, global::UnityEngine.GameObject gameObject, global::RoR2.UI.LogBook.Entry entry, global::RoR2.UI.LogBook.EntryStatus status, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Delegate shapes for the nested BuildEntriesDelegate type, which is itself a delegate:
        /// its constructor takes a target object and a method pointer, and Invoke, BeginInvoke and
        /// EndInvoke are the standard delegate call members.
        /// </summary>
        public static class BuildEntriesDelegate {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate self, object @object, IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate self, object @object, IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.LogBook.Entry[] orig_Invoke(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate self, global::RoR2.UserProfile viewerProfile);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.LogBook.Entry[] hook_Invoke(orig_Invoke orig, global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate self, global::RoR2.UserProfile viewerProfile);

            /// <summary>
            /// BeginInvoke and EndInvoke form the asynchronous pair: the IAsyncResult that
            /// BeginInvoke returns is what EndInvoke later takes in order to yield the Entry array.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate self, global::RoR2.UserProfile viewerProfile, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate self, global::RoR2.UserProfile viewerProfile, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.LogBook.Entry[] orig_EndInvoke(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.LogBook.Entry[] hook_EndInvoke(orig_EndInvoke orig, global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate self, IAsyncResult result);
        }

        /// <summary>
        /// For NavButtons only the parameterless constructor has a delegate pair here, so hooks
        /// declared against these shapes can wrap construction of that type.
        /// </summary>
        public static class NavButtons {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.LogBook.CategoryDef.NavButtons self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LogBook.CategoryDef.NavButtons self);
        }
    }
}
