/*
 * Hook events and delegate types for the log book's EnterLogViewState and for a few
 * LogBookController methods. Subscribing to an event registers the handler with
 * HookEndpointManager against the method found by reflection, so calls to that method go through
 * the handler. The handler receives an orig delegate that invokes the underlying method, and it
 * can also change arguments, skip the call or replace the result. Unsubscribing looks up the same
 * method again and removes the handler, so pass the same delegate instance to remove that was
 * passed to add.
 */
namespace On.RoR2.UI.LogBook
{
    using UnityEngine;
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    public static partial class LogBookController
    {
        public static partial class ChangeCategoryState
        {
            /// <summary>
            /// Signature of ChangeCategoryState.SetProgress as it is called through a hook, with
            /// the state instance first and then the progress value t.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetProgress(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState self, float t);
        }
        public static partial class EnterLogViewState
        {
            /// <summary>
            /// Handler shape for GetRectRelativeToParent: it gets the orig delegate, the state
            /// instance and the corners array, and must return a Rect, either from orig or computed
            /// by the handler itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Rect hook_GetRectRelativeToParent(orig_GetRectRelativeToParent orig, global::RoR2.UI.LogBook.LogBookController.EnterLogViewState self, global::UnityEngine.Vector3[] corners);
            /// <summary>
            /// LerpRect has no self parameter because it is registered as a static method; for
            /// example, a handler could call orig(a, b, Mathf.Clamp01(t)) to keep t inside 0 to 1
            /// before the original runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Rect hook_LerpRect(orig_LerpRect orig, global::UnityEngine.Rect a, global::UnityEngine.Rect b, float t);
            /// <summary>
            /// OnEnter handler: code placed before the orig(self) call runs before the state's own
            /// entry logic, and code placed after it runs once that logic has finished.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::RoR2.UI.LogBook.LogBookController.EnterLogViewState self);
            /// <summary>
            /// OnExit handler, with the same ordering rules as OnEnter: work done around orig(self)
            /// runs before or after the state's own exit logic.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnExit(orig_OnExit orig, global::RoR2.UI.LogBook.LogBookController.EnterLogViewState self);
            /// <summary>
            /// Handler for the static RectFromWorldCorners, which takes only the corners array and
            /// must return a Rect.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Rect hook_RectFromWorldCorners(orig_RectFromWorldCorners orig, global::UnityEngine.Vector3[] corners);
            /// <summary>
            /// SetIconRect handler can change the rect before passing it on to orig, or not call
            /// orig at all so the original never receives it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetIconRect(orig_SetIconRect orig, global::RoR2.UI.LogBook.LogBookController.EnterLogViewState self, global::UnityEngine.Rect rect);
            /// <summary>
            /// Update handler is invoked each time the state's Update runs, so any work it adds is
            /// repeated on every call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::RoR2.UI.LogBook.LogBookController.EnterLogViewState self);
            /// <summary>
            /// Constructor handler: calling orig(self) runs the original constructor body on an
            /// instance that has already been allocated.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LogBook.LogBookController.EnterLogViewState self);
            /// <summary>
            /// The orig_ delegates below match the target methods' own parameter lists, with self
            /// first for instance methods; a hook calls them to reach the original code.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Rect orig_GetRectRelativeToParent(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState self, global::UnityEngine.Vector3[] corners);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Rect orig_LerpRect(global::UnityEngine.Rect a, global::UnityEngine.Rect b, float t);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnExit(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Rect orig_RectFromWorldCorners(global::UnityEngine.Vector3[] corners);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetIconRect(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState self, global::UnityEngine.Rect rect);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState self);
            /// <summary>
            /// Each event accessor pair below resolves its target by name, binding flags and an
            /// exact parameter-type array, so a different signature would not match.
            /// </summary>
            public static event hook_OnEnter OnEnter
            {
                add
                {
                    // Including NonPublic lets private methods match, and the empty Type array
                    // selects the overload of OnEnter that takes no parameters.
                    HookEndpointManager.Add<hook_OnEnter>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
                }
                // Remove repeats the same reflection lookup as add, so it finds the same method
                // the handler was registered on.
                remove
                {
                    HookEndpointManager.Remove<hook_OnEnter>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
                }
            }
            public static event hook_SetIconRect SetIconRect
            {
                add
                {
                    // The single Rect entry in the array selects the SetIconRect overload that
                    // takes exactly one Rect.
                    HookEndpointManager.Add<hook_SetIconRect>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetMethod("SetIconRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::UnityEngine.Rect)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetIconRect>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetMethod("SetIconRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::UnityEngine.Rect)
                    }, null), value);
                }
            }
            public static event hook_GetRectRelativeToParent GetRectRelativeToParent
            {
                add
                {
                    // Looked up as an instance method that takes a Vector3[], matching
                    // hook_GetRectRelativeToParent, which carries self.
                    HookEndpointManager.Add<hook_GetRectRelativeToParent>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetMethod("GetRectRelativeToParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::UnityEngine.Vector3[])
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetRectRelativeToParent>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetMethod("GetRectRelativeToParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::UnityEngine.Vector3[])
                    }, null), value);
                }
            }
            public static event hook_RectFromWorldCorners RectFromWorldCorners
            {
                add
                {
                    // BindingFlags.Static is used here, not Instance, because the hook delegate
                    // has no self parameter; with Instance this lookup would not match a static
                    // method.
                    HookEndpointManager.Add<hook_RectFromWorldCorners>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetMethod("RectFromWorldCorners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::UnityEngine.Vector3[])
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_RectFromWorldCorners>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetMethod("RectFromWorldCorners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::UnityEngine.Vector3[])
                    }, null), value);
                }
            }
            public static event hook_LerpRect LerpRect
            {
                add
                {
                    // The three types (Rect, Rect, float) are given in declaration order, which
                    // the parameter match depends on.
                    HookEndpointManager.Add<hook_LerpRect>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetMethod("LerpRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Rect),
                        typeof(float)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_LerpRect>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetMethod("LerpRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::UnityEngine.Rect),
                        typeof(global::UnityEngine.Rect),
                        typeof(float)
                    }, null), value);
                }
            }
            /// <summary>
            /// Looked up by name as a parameterless instance method, in the same way as OnEnter.
            /// </summary>
            public static event hook_OnExit OnExit
            {
                add
                {
                    HookEndpointManager.Add<hook_OnExit>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnExit>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
                }
            }
            /// <summary>
            /// Update is found as a parameterless instance method; handlers attached here stay
            /// active until they are removed.
            /// </summary>
            public static event hook_Update Update
            {
                add
                {
                    HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
                }
            }
            /// <summary>
            /// Hooks the instance constructor instead of a named method, so new EnterLogViewState
            /// instances pass through the handler.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with an empty Type array selects the parameterless
                    // constructor; Instance and NonPublic allow a non-public constructor to match.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.LogBook.LogBookController.EnterLogViewState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
                }
            }
        }
        /// <summary>
        /// Handler shape for LogBookController.SetupCategoryButton, which receives the button's
        /// index together with the MPButton.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupCategoryButton(LogBookController.orig_SetupCategoryButton orig, global::RoR2.UI.LogBook.LogBookController self, int index, global::RoR2.UI.MPButton button);
        /// <summary>
        /// The entry is passed as [In] ref, so handlers receive a read-only reference and not a
        /// copy; the handler returns the text, either from orig or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetEntryText(LogBookController.orig_GetEntryText orig, [In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile _viewerProfile);
        /// <summary>
        /// Same ref passing as GetEntryText; the handler decides which EntryStatus the entry gets
        /// for the given viewer profile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus hook_GetEntryStatus(LogBookController.orig_GetEntryStatus orig, [In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile _viewerProfile);
        /// <summary>
        /// Original SetupCategoryButton signature that a hook invokes to run the unhooked behavior.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupCategoryButton(global::RoR2.UI.LogBook.LogBookController self, int index, global::RoR2.UI.MPButton button);
        /// <summary>
        /// Static signature with no self parameter; a hook calls it with the same read-only entry
        /// reference and profile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetEntryText([In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile _viewerProfile);
        /// <summary>
        /// Invoked by a hook to get the original EntryStatus before possibly overriding it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus orig_GetEntryStatus([In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile _viewerProfile);
    }
}
