/*
 * Lets code intercept methods of the nested state classes of the game's logbook controller by
 * subscribing to static events. Each event's add accessor finds its target method or parameterless
 * constructor through reflection, matching by name, instance binding (public or not) and exact
 * parameter types, then registers the handler with MonoMod's HookEndpointManager. The remove
 * accessor repeats the same lookup and unregisters the handler. A handler receives an orig
 * delegate plus the instance, and the original body runs only if the handler invokes orig. The
 * Hook and Orig delegate types below fix the signatures that handlers and orig calls must use.
 */
namespace On.RoR2.UI.LogBook
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    
    public static partial class LogBookController
    {
        public static partial class FadeState
        {
            
            /// <summary>
            /// Signature of the original FadeState Update body as handed to a handler: a single
            /// instance argument and no return value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void UpdateOrig(global::RoR2.UI.LogBook.LogBookController.FadeState self);
            
            /// <summary>
            /// Matches the parameterless FadeState constructor; self is the object being built when
            /// orig is invoked.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.UI.LogBook.LogBookController.FadeState self);
        }
        
        public static partial class ChangeEntriesPageState
        {
            /// <summary>
            /// Subscribing with += detours ChangeEntriesPageState.OnEnter for every instance,
            /// because the hook is registered on the method itself and not on one object. A handler
            /// that never calls orig(self) replaces the entry logic entirely.
            /// </summary>
            public static event ChangeEntriesPageState.OnEnterHook OnEnter
            {
                // The empty Type array limits the lookup to the overload with no parameters, so an
                // overload that takes arguments is not matched.
                add
                {
                    HookEndpointManager.Add<ChangeEntriesPageState.OnEnterHook>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // The method is looked up again here rather than cached. Removal identifies the
                // hook by this method and the delegate value, so -= must be given a delegate equal
                // to the one that was added.
                remove
                {
                    HookEndpointManager.Remove<ChangeEntriesPageState.OnEnterHook>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// Same pattern for OnExit: the lookup binds the parameterless instance OnExit, and the
            /// handler decides whether the original runs, and whether before or after its own code.
            /// </summary>
            public static event ChangeEntriesPageState.OnExitHook OnExit
            {
                add
                {
                    HookEndpointManager.Add<ChangeEntriesPageState.OnExitHook>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<ChangeEntriesPageState.OnExitHook>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// SetPagePositions is matched by its single float parameter, so the Type array here
            /// holds typeof(float). A handler receives t and may pass it to orig unchanged or
            /// substitute another value.
            /// </summary>
            public static event ChangeEntriesPageState.SetPagePositionsHook SetPagePositions
            {
                add
                {
                    // Example: a handler that calls orig(self, 1f) whatever t is makes the
                    // original always run as if given 1. A handler that calls orig(self, t) keeps
                    // the original behaviour and only adds code around it.
                    HookEndpointManager.Add<ChangeEntriesPageState.SetPagePositionsHook>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState).GetMethod("SetPagePositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<ChangeEntriesPageState.SetPagePositionsHook>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState).GetMethod("SetPagePositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                }
            }
            
            /// <summary>
            /// Update is looked up like OnEnter, with no parameters. Handler code runs on every
            /// call to Update, so any work done before or after orig is added to each invocation.
            /// </summary>
            public static event ChangeEntriesPageState.UpdateHook Update
            {
                add
                {
                    HookEndpointManager.Add<ChangeEntriesPageState.UpdateHook>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<ChangeEntriesPageState.UpdateHook>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// This event hooks the constructor rather than a method, so the lookup uses
            /// GetConstructor. The handler must call orig(self) for the constructor body to run;
            /// otherwise that body is skipped, including any field initialisers compiled into it.
            /// </summary>
            public static event ChangeEntriesPageState.CtorHook ctor
            {
                add
                {
                    // Only the parameterless instance constructor is matched;
                    // BindingFlags.Instance excludes the static constructor.
                    HookEndpointManager.Add<ChangeEntriesPageState.CtorHook>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<ChangeEntriesPageState.CtorHook>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// Shape every OnEnter handler must have: the orig delegate first, then the instance.
            /// The handler is the only place that decides whether orig is called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OnEnterHook(ChangeEntriesPageState.OnEnterOrig orig, global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OnExitHook(ChangeEntriesPageState.OnExitOrig orig, global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState self);
            
            /// <summary>
            /// Carries the float t through, so a handler can read or change it before forwarding it
            /// to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetPagePositionsHook(ChangeEntriesPageState.SetPagePositionsOrig orig, global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState self, float t);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void UpdateHook(ChangeEntriesPageState.UpdateOrig orig, global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorHook(ChangeEntriesPageState.CtorOrig orig, global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState self);
            
            /// <summary>
            /// Private delegate with the same signature as OnEnterOrig, taking only the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnEnter(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState self);
            
            /// <summary>
            /// The orig argument a handler receives has this type. Invoking it with self continues
            /// to the original OnEnter, or to the next registered hook if several are attached.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OnEnterOrig(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnExit(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OnExitOrig(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState self);
            
            /// <summary>
            /// Private counterpart of SetPagePositionsOrig, with the same instance and float
            /// parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetPagePositions(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState self, float t);
            
            /// <summary>
            /// Calling this with self and a float runs the original SetPagePositions with that
            /// value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetPagePositionsOrig(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState self, float t);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_Update(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void UpdateOrig(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState self);
            
            /// <summary>
            /// Private delegate matching the instance-only signature of the parameterless
            /// constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.UI.LogBook.LogBookController.ChangeEntriesPageState self);
        }
        
        public static partial class ChangeCategoryState
        {
            /// <summary>
            /// ChangeCategoryState repeats the ChangeEntriesPageState pattern with its own type in
            /// every typeof. Hooks on one state class therefore never attach to the other class's
            /// methods, even where the method names match.
            /// </summary>
            public static event ChangeCategoryState.OnEnterHook OnEnter
            {
                add
                {
                    HookEndpointManager.Add<ChangeCategoryState.OnEnterHook>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<ChangeCategoryState.OnEnterHook>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            
            public static event ChangeCategoryState.OnExitHook OnExit
            {
                add
                {
                    HookEndpointManager.Add<ChangeCategoryState.OnExitHook>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<ChangeCategoryState.OnExitHook>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// As with the entries-page state, the float parameter type is part of the lookup and
            /// selects the one-argument SetPagePositions.
            /// </summary>
            public static event ChangeCategoryState.SetPagePositionsHook SetPagePositions
            {
                add
                {
                    HookEndpointManager.Add<ChangeCategoryState.SetPagePositionsHook>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState).GetMethod("SetPagePositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<ChangeCategoryState.SetPagePositionsHook>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState).GetMethod("SetPagePositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                }
            }
            
            public static event ChangeCategoryState.UpdateHook Update
            {
                add
                {
                    HookEndpointManager.Add<ChangeCategoryState.UpdateHook>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<ChangeCategoryState.UpdateHook>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// Constructor hook for ChangeCategoryState; like the other ctor event, it uses
            /// GetConstructor with an empty parameter list.
            /// </summary>
            public static event ChangeCategoryState.CtorHook ctor
            {
                add
                {
                    HookEndpointManager.Add<ChangeCategoryState.CtorHook>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<ChangeCategoryState.CtorHook>(typeof(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// The OnEnter and OnExit hooks in this class take the OnEnterOrig and OnExitOrig types
            /// declared alongside them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OnEnterHook(ChangeCategoryState.OnEnterOrig orig, global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OnExitHook(ChangeCategoryState.OnExitOrig orig, global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState self);
            
            /// <summary>
            /// The orig parameter here is typed orig_SetPagePositionsPublic, not
            /// SetPagePositionsOrig, so handlers for this event must accept that delegate type and
            /// call it with self and the float.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetPagePositionsHook(ChangeCategoryState.orig_SetPagePositionsPublic orig, global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState self, float t);
            
            /// <summary>
            /// The orig parameter for Update handlers is orig_UpdatePublic; a lambda subscribed to
            /// this event must be written against that type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void UpdateHook(ChangeCategoryState.orig_UpdatePublic orig, global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState self);
            
            /// <summary>
            /// Constructor handlers here receive an orig_ctorPublic, and they must invoke it with
            /// self for the constructor body to run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorHook(ChangeCategoryState.orig_ctorPublic orig, global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState self);
            
            /// <summary>
            /// Private delegate with the instance-only signature of OnEnter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnEnter(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OnEnterOrig(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnExit(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void OnExitOrig(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState self);
            
            /// <summary>
            /// Private delegate matching SetPagePositions, with its float argument t after the
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetPagePositions(global::RoR2.UI.LogBook.LogBookController.ChangeCategoryState self, float t);
        }
    }
}
