/*
 * Lets other code attach and detach detours on the methods and parameterless constructors of
 * RoR2.UI.CreditsPanelController and of its nested state types, using C# events. Each event's add
 * accessor finds the target member by reflection and passes it, with the subscriber's delegate, to
 * MonoMod's HookEndpointManager.Add; the remove accessor repeats the same lookup and calls Remove.
 * A hook delegate receives an orig delegate followed by the target's own arguments, so the
 * subscriber decides whether the original body runs, and when. The nested static classes repeat
 * this pattern for BaseCreditsPanelState, IntroState, MainScrollState and OutroState, and each has
 * its own hook_ and orig_ delegate pairs. Nothing is stored here; registrations live in
 * HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.UI
{
    /// <summary>
    /// Static container whose event names match the target class's methods, so a subscription such
    /// as On.RoR2.UI.CreditsPanelController.Update += handler reads like the member it changes.
    /// </summary>
    public static class CreditsPanelController
    {
        /// <summary>
        /// Subscribing makes the handler run in place of the instance method OnEnable. The original
        /// body runs only if the handler calls orig(self).
        /// </summary>
        public static event CreditsPanelController.hook_OnEnable OnEnable
        {
            add
            {
                // The flags include both public and non-public instance members. The empty Type
                // array limits the match to the overload with no parameters. If no such method
                // exists, GetMethod returns null.
                HookEndpointManager.Add<CreditsPanelController.hook_OnEnable>(typeof(global::RoR2.UI.CreditsPanelController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Remove must get the same delegate instance that was passed to add. Keep the handler
            // in a field or variable instead of writing the lambda again when unsubscribing.
            remove
            {
                // The member is looked up again on every add and remove. Both accessors use
                // identical flags and signature so they resolve to the same method.
                HookEndpointManager.Remove<CreditsPanelController.hook_OnEnable>(typeof(global::RoR2.UI.CreditsPanelController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Code placed before orig(self) in the handler runs before the original OnDisable body,
        /// and code placed after it runs once that body has returned.
        /// </summary>
        public static event CreditsPanelController.hook_OnDisable OnDisable
        {
            add
            {
                // Same parameterless instance lookup as OnEnable, but by the name OnDisable.
                HookEndpointManager.Add<CreditsPanelController.hook_OnDisable>(typeof(global::RoR2.UI.CreditsPanelController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CreditsPanelController.hook_OnDisable>(typeof(global::RoR2.UI.CreditsPanelController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The handler gets the float argument and may forward a different value. For example, if
        /// the caller passes 0.8f and the handler calls orig(self, 0.5f), the original body sees
        /// 0.5f.
        /// </summary>
        public static event CreditsPanelController.hook_SetScroll SetScroll
        {
            add
            {
                // The one-element Type array selects the overload whose single parameter is a
                // float. An overload taking any other parameter type would not match.
                HookEndpointManager.Add<CreditsPanelController.hook_SetScroll>(typeof(global::RoR2.UI.CreditsPanelController).GetMethod("SetScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            // This lookup must mirror the add accessor exactly, including the float parameter
            // list. Otherwise it would resolve a different member, or none.
            remove
            {
                HookEndpointManager.Remove<CreditsPanelController.hook_SetScroll>(typeof(global::RoR2.UI.CreditsPanelController).GetMethod("SetScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// The handler runs on every call to the target's Update, so any work it does is added to
        /// each call. A handler that returns without calling orig skips the original Update for
        /// that call.
        /// </summary>
        public static event CreditsPanelController.hook_Update Update
        {
            add
            {
                // Instance method named Update with no parameters, looked up the same way as
                // OnEnable.
                HookEndpointManager.Add<CreditsPanelController.hook_Update>(typeof(global::RoR2.UI.CreditsPanelController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CreditsPanelController.hook_Update>(typeof(global::RoR2.UI.CreditsPanelController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the no-argument instance method DisableInvisibleElements. The handler sees self
        /// both before and after the original runs, depending on where it calls orig.
        /// </summary>
        public static event CreditsPanelController.hook_DisableInvisibleElements DisableInvisibleElements
        {
            add
            {
                HookEndpointManager.Add<CreditsPanelController.hook_DisableInvisibleElements>(typeof(global::RoR2.UI.CreditsPanelController).GetMethod("DisableInvisibleElements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CreditsPanelController.hook_DisableInvisibleElements>(typeof(global::RoR2.UI.CreditsPanelController).GetMethod("DisableInvisibleElements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Code placed after orig(self) sees the instance in whatever state the original
        /// GenerateCreditsRoles body left it.
        /// </summary>
        public static event CreditsPanelController.hook_GenerateCreditsRoles GenerateCreditsRoles
        {
            add
            {
                // Parameterless instance lookup; the result goes to HookEndpointManager together
                // with the subscriber's delegate.
                HookEndpointManager.Add<CreditsPanelController.hook_GenerateCreditsRoles>(typeof(global::RoR2.UI.CreditsPanelController).GetMethod("GenerateCreditsRoles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CreditsPanelController.hook_GenerateCreditsRoles>(typeof(global::RoR2.UI.CreditsPanelController).GetMethod("GenerateCreditsRoles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Unlike the other members of this class, the target here is static. The hook therefore
        /// receives the ConCommandArgs argument and no self instance.
        /// </summary>
        public static event CreditsPanelController.hook_CCCreditsStart CCCreditsStart
        {
            add
            {
                // BindingFlags.Static replaces Instance here, because a search limited to instance
                // members would not find a static method. The parameter list must be exactly one
                // RoR2.ConCommandArgs.
                HookEndpointManager.Add<CreditsPanelController.hook_CCCreditsStart>(typeof(global::RoR2.UI.CreditsPanelController).GetMethod("CCCreditsStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
            // Repeats the static lookup with the same single ConCommandArgs parameter, so it finds
            // the member the add accessor registered against.
            remove
            {
                HookEndpointManager.Remove<CreditsPanelController.hook_CCCreditsStart>(typeof(global::RoR2.UI.CreditsPanelController).GetMethod("CCCreditsStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor, found with GetConstructor instead of
        /// GetMethod. The handler gets the object under construction as self, and orig(self) runs
        /// the constructor body on it.
        /// </summary>
        public static event CreditsPanelController.hook_ctor ctor
        {
            add
            {
                // Only a constructor with no parameters matches the empty Type array. Public and
                // non-public constructors are both considered.
                HookEndpointManager.Add<CreditsPanelController.hook_ctor>(typeof(global::RoR2.UI.CreditsPanelController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Uses the same constructor lookup as add, so removal targets the same
                // constructor.
                HookEndpointManager.Remove<CreditsPanelController.hook_ctor>(typeof(global::RoR2.UI.CreditsPanelController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested type RoR2.UI.CreditsPanelController.BaseCreditsPanelState. These
        /// events target that type's members, not the outer class's, even where the names repeat
        /// (SetScroll, ctor).
        /// </summary>
        public static class BaseCreditsPanelState
        {
            /// <summary>
            /// Detours OnEnter as declared on BaseCreditsPanelState. An override declared on a
            /// derived type is a separate method with its own event, and it reaches this one only
            /// if it calls the base method.
            /// </summary>
            public static event CreditsPanelController.BaseCreditsPanelState.hook_OnEnter OnEnter
            {
                add
                {
                    // The lookup uses typeof the nested base state type, so it resolves that
                    // type's own OnEnter.
                    HookEndpointManager.Add<CreditsPanelController.BaseCreditsPanelState.hook_OnEnter>(typeof(global::RoR2.UI.CreditsPanelController.BaseCreditsPanelState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CreditsPanelController.BaseCreditsPanelState.hook_OnEnter>(typeof(global::RoR2.UI.CreditsPanelController.BaseCreditsPanelState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// This SetScroll is separate from the outer class's SetScroll event, although both
            /// take one float. Subscribing to one does not affect the other, because the lookups
            /// use different declaring types.
            /// </summary>
            public static event CreditsPanelController.BaseCreditsPanelState.hook_SetScroll SetScroll
            {
                add
                {
                    // One float parameter, instance binding, on the nested base state type.
                    HookEndpointManager.Add<CreditsPanelController.BaseCreditsPanelState.hook_SetScroll>(typeof(global::RoR2.UI.CreditsPanelController.BaseCreditsPanelState).GetMethod("SetScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CreditsPanelController.BaseCreditsPanelState.hook_SetScroll>(typeof(global::RoR2.UI.CreditsPanelController.BaseCreditsPanelState).GetMethod("SetScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
            }

            /// <summary>
            /// The fade value passes through the handler, which can change it before calling orig
            /// or skip the original entirely.
            /// </summary>
            public static event CreditsPanelController.BaseCreditsPanelState.hook_SetFade SetFade
            {
                add
                {
                    // SetFade is matched by name and by a single float parameter. Both must match
                    // the target's declaration.
                    HookEndpointManager.Add<CreditsPanelController.BaseCreditsPanelState.hook_SetFade>(typeof(global::RoR2.UI.CreditsPanelController.BaseCreditsPanelState).GetMethod("SetFade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CreditsPanelController.BaseCreditsPanelState.hook_SetFade>(typeof(global::RoR2.UI.CreditsPanelController.BaseCreditsPanelState).GetMethod("SetFade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
            }

            /// <summary>
            /// Runs whenever the parameterless constructor of BaseCreditsPanelState runs. The
            /// handler must call orig(self) for the constructor body to execute.
            /// </summary>
            public static event CreditsPanelController.BaseCreditsPanelState.hook_ctor ctor
            {
                add
                {
                    // GetConstructor with the empty Type array picks only the parameterless
                    // instance constructor of the base state type.
                    HookEndpointManager.Add<CreditsPanelController.BaseCreditsPanelState.hook_ctor>(typeof(global::RoR2.UI.CreditsPanelController.BaseCreditsPanelState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CreditsPanelController.BaseCreditsPanelState.hook_ctor>(typeof(global::RoR2.UI.CreditsPanelController.BaseCreditsPanelState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// The orig continuation comes first, then the instance receiving the call.
            /// EditorBrowsable(Never) hides the type from editor completion lists, but code can
            /// still use it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(CreditsPanelController.BaseCreditsPanelState.orig_OnEnter orig, global::RoR2.UI.CreditsPanelController.BaseCreditsPanelState self);

            /// <summary>
            /// After orig, the parameters must follow the target's signature in order: the
            /// instance, then the float fade.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetFade(CreditsPanelController.BaseCreditsPanelState.orig_SetFade orig, global::RoR2.UI.CreditsPanelController.BaseCreditsPanelState self, float fade);

            /// <summary>
            /// Same layout as hook_SetFade, with the float parameter named scroll.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetScroll(CreditsPanelController.BaseCreditsPanelState.orig_SetScroll orig, global::RoR2.UI.CreditsPanelController.BaseCreditsPanelState self, float scroll);

            /// <summary>
            /// The handler receives the instance being constructed and decides whether to run the
            /// constructor body through orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(CreditsPanelController.BaseCreditsPanelState.orig_ctor orig, global::RoR2.UI.CreditsPanelController.BaseCreditsPanelState self);

            /// <summary>
            /// Takes the target's arguments without the orig parameter. Calling it continues to the
            /// next registered hook or, if none is left, to the original body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.UI.CreditsPanelController.BaseCreditsPanelState self);

            /// <summary>
            /// Callers pass the instance and a fade value. The value passed here, not the one the
            /// hook received, is what the next link sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetFade(global::RoR2.UI.CreditsPanelController.BaseCreditsPanelState self, float fade);

            /// <summary>
            /// Continuation for SetScroll on the base state; it forwards the instance and scroll
            /// value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetScroll(global::RoR2.UI.CreditsPanelController.BaseCreditsPanelState self, float scroll);

            /// <summary>
            /// Runs the rest of the constructor chain for the given instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.CreditsPanelController.BaseCreditsPanelState self);
        }

        /// <summary>
        /// Mirrors the nested type IntroState. Its events cover OnEnter, Update, PrepareContent,
        /// SetIgnoreLayout and the parameterless constructor.
        /// </summary>
        public static class IntroState
        {
            /// <summary>
            /// Detours OnEnter as declared on IntroState. This is separate from the OnEnter event
            /// on BaseCreditsPanelState.
            /// </summary>
            public static event CreditsPanelController.IntroState.hook_OnEnter OnEnter
            {
                add
                {
                    // The lookup runs against IntroState itself, so it resolves the method
                    // IntroState declares.
                    HookEndpointManager.Add<CreditsPanelController.IntroState.hook_OnEnter>(typeof(global::RoR2.UI.CreditsPanelController.IntroState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CreditsPanelController.IntroState.hook_OnEnter>(typeof(global::RoR2.UI.CreditsPanelController.IntroState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// The handler runs on each call to IntroState's Update. Skipping orig skips that
            /// call's original work.
            /// </summary>
            public static event CreditsPanelController.IntroState.hook_Update Update
            {
                add
                {
                    HookEndpointManager.Add<CreditsPanelController.IntroState.hook_Update>(typeof(global::RoR2.UI.CreditsPanelController.IntroState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CreditsPanelController.IntroState.hook_Update>(typeof(global::RoR2.UI.CreditsPanelController.IntroState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// The target returns an IEnumerator, so the handler must return one as well. Returning
            /// orig(self) keeps the original sequence, and wrapping it in another enumerator lets
            /// the handler add steps before or after.
            /// </summary>
            public static event CreditsPanelController.IntroState.hook_PrepareContent PrepareContent
            {
                add
                {
                    // Parameterless instance lookup for PrepareContent on IntroState.
                    HookEndpointManager.Add<CreditsPanelController.IntroState.hook_PrepareContent>(typeof(global::RoR2.UI.CreditsPanelController.IntroState).GetMethod("PrepareContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CreditsPanelController.IntroState.hook_PrepareContent>(typeof(global::RoR2.UI.CreditsPanelController.IntroState).GetMethod("PrepareContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// SetIgnoreLayout takes a single bool, and the handler can forward the value unchanged
            /// or flipped.
            /// </summary>
            public static event CreditsPanelController.IntroState.hook_SetIgnoreLayout SetIgnoreLayout
            {
                add
                {
                    // The one-element Type array pins the overload that takes a bool.
                    HookEndpointManager.Add<CreditsPanelController.IntroState.hook_SetIgnoreLayout>(typeof(global::RoR2.UI.CreditsPanelController.IntroState).GetMethod("SetIgnoreLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(bool)
                    }, null), value);
                }
                remove
                {
                    // Same bool signature as add, so removal finds the same overload.
                    HookEndpointManager.Remove<CreditsPanelController.IntroState.hook_SetIgnoreLayout>(typeof(global::RoR2.UI.CreditsPanelController.IntroState).GetMethod("SetIgnoreLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(bool)
                    }, null), value);
                }
            }

            /// <summary>
            /// Parameterless constructor of IntroState.
            /// </summary>
            public static event CreditsPanelController.IntroState.hook_ctor ctor
            {
                add
                {
                    // GetConstructor with an empty Type array matches only the constructor without
                    // parameters.
                    HookEndpointManager.Add<CreditsPanelController.IntroState.hook_ctor>(typeof(global::RoR2.UI.CreditsPanelController.IntroState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CreditsPanelController.IntroState.hook_ctor>(typeof(global::RoR2.UI.CreditsPanelController.IntroState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Hook shape for IntroState.OnEnter: the continuation first, then the IntroState
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(CreditsPanelController.IntroState.orig_OnEnter orig, global::RoR2.UI.CreditsPanelController.IntroState self);

            /// <summary>
            /// The value the handler returns is what the caller of PrepareContent receives in place
            /// of the original's result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator hook_PrepareContent(CreditsPanelController.IntroState.orig_PrepareContent orig, global::RoR2.UI.CreditsPanelController.IntroState self);

            /// <summary>
            /// The bool parameter keeps the target's name, value, and comes after the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetIgnoreLayout(CreditsPanelController.IntroState.orig_SetIgnoreLayout orig, global::RoR2.UI.CreditsPanelController.IntroState self, bool value);

            /// <summary>
            /// Continuation, then the IntroState instance, matching the parameterless Update.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(CreditsPanelController.IntroState.orig_Update orig, global::RoR2.UI.CreditsPanelController.IntroState self);

            /// <summary>
            /// Gives constructor-hook handlers an IntroState instance and its continuation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(CreditsPanelController.IntroState.orig_ctor orig, global::RoR2.UI.CreditsPanelController.IntroState self);

            /// <summary>
            /// Calling it runs the next OnEnter hook or the original body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.UI.CreditsPanelController.IntroState self);

            /// <summary>
            /// Returns the IEnumerator produced by the next hook in the chain or by the original
            /// body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator orig_PrepareContent(global::RoR2.UI.CreditsPanelController.IntroState self);

            /// <summary>
            /// Forwards the instance and bool to the next link. A handler may pass a different bool
            /// than it received.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetIgnoreLayout(global::RoR2.UI.CreditsPanelController.IntroState self, bool value);

            /// <summary>
            /// Continuation for IntroState.Update; it takes only the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::RoR2.UI.CreditsPanelController.IntroState self);

            /// <summary>
            /// Continues construction of the given IntroState instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.CreditsPanelController.IntroState self);
        }

        /// <summary>
        /// Mirrors the nested type MainScrollState. It exposes three events: OnEnter, Update and
        /// the parameterless constructor.
        /// </summary>
        public static class MainScrollState
        {
            /// <summary>
            /// Detours MainScrollState's own OnEnter. The handler decides through orig whether the
            /// original entry logic runs.
            /// </summary>
            public static event CreditsPanelController.MainScrollState.hook_OnEnter OnEnter
            {
                add
                {
                    // Resolved against MainScrollState, not the base state type.
                    HookEndpointManager.Add<CreditsPanelController.MainScrollState.hook_OnEnter>(typeof(global::RoR2.UI.CreditsPanelController.MainScrollState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CreditsPanelController.MainScrollState.hook_OnEnter>(typeof(global::RoR2.UI.CreditsPanelController.MainScrollState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Runs on every call to MainScrollState.Update, so keep the handler's work small.
            /// </summary>
            public static event CreditsPanelController.MainScrollState.hook_Update Update
            {
                add
                {
                    // Parameterless instance lookup for Update on MainScrollState.
                    HookEndpointManager.Add<CreditsPanelController.MainScrollState.hook_Update>(typeof(global::RoR2.UI.CreditsPanelController.MainScrollState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CreditsPanelController.MainScrollState.hook_Update>(typeof(global::RoR2.UI.CreditsPanelController.MainScrollState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Parameterless constructor of MainScrollState.
            /// </summary>
            public static event CreditsPanelController.MainScrollState.hook_ctor ctor
            {
                add
                {
                    // Uses the same GetConstructor lookup pattern as the other state types.
                    HookEndpointManager.Add<CreditsPanelController.MainScrollState.hook_ctor>(typeof(global::RoR2.UI.CreditsPanelController.MainScrollState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CreditsPanelController.MainScrollState.hook_ctor>(typeof(global::RoR2.UI.CreditsPanelController.MainScrollState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Continuation first, then the MainScrollState instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(CreditsPanelController.MainScrollState.orig_OnEnter orig, global::RoR2.UI.CreditsPanelController.MainScrollState self);

            /// <summary>
            /// Same layout as hook_OnEnter, used for Update.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(CreditsPanelController.MainScrollState.orig_Update orig, global::RoR2.UI.CreditsPanelController.MainScrollState self);

            /// <summary>
            /// Constructor hook shape for MainScrollState.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(CreditsPanelController.MainScrollState.orig_ctor orig, global::RoR2.UI.CreditsPanelController.MainScrollState self);

            /// <summary>
            /// Invokes the next OnEnter link for the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.UI.CreditsPanelController.MainScrollState self);

            /// <summary>
            /// Invokes the next Update link for the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::RoR2.UI.CreditsPanelController.MainScrollState self);

            /// <summary>
            /// Continues construction of the given MainScrollState instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.CreditsPanelController.MainScrollState self);
        }

        /// <summary>
        /// Mirrors the nested type OutroState. It has the same three events as MainScrollState,
        /// resolved against OutroState.
        /// </summary>
        public static class OutroState
        {
            /// <summary>
            /// Detours OutroState's OnEnter. It is independent of the OnEnter events on the other
            /// state types.
            /// </summary>
            public static event CreditsPanelController.OutroState.hook_OnEnter OnEnter
            {
                add
                {
                    // Parameterless instance lookup on OutroState.
                    HookEndpointManager.Add<CreditsPanelController.OutroState.hook_OnEnter>(typeof(global::RoR2.UI.CreditsPanelController.OutroState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CreditsPanelController.OutroState.hook_OnEnter>(typeof(global::RoR2.UI.CreditsPanelController.OutroState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// The handler runs on each call to OutroState.Update.
            /// </summary>
            public static event CreditsPanelController.OutroState.hook_Update Update
            {
                add
                {
                    // The lookup uses typeof OutroState, so other types' Update methods are
                    // unaffected.
                    HookEndpointManager.Add<CreditsPanelController.OutroState.hook_Update>(typeof(global::RoR2.UI.CreditsPanelController.OutroState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CreditsPanelController.OutroState.hook_Update>(typeof(global::RoR2.UI.CreditsPanelController.OutroState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Parameterless constructor of OutroState.
            /// </summary>
            public static event CreditsPanelController.OutroState.hook_ctor ctor
            {
                add
                {
                    // Only the constructor with no parameters matches.
                    HookEndpointManager.Add<CreditsPanelController.OutroState.hook_ctor>(typeof(global::RoR2.UI.CreditsPanelController.OutroState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CreditsPanelController.OutroState.hook_ctor>(typeof(global::RoR2.UI.CreditsPanelController.OutroState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Continuation first, then the OutroState instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(CreditsPanelController.OutroState.orig_OnEnter orig, global::RoR2.UI.CreditsPanelController.OutroState self);

            /// <summary>
            /// Same layout as hook_OnEnter, used for Update.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(CreditsPanelController.OutroState.orig_Update orig, global::RoR2.UI.CreditsPanelController.OutroState self);

            /// <summary>
            /// Constructor hook shape for OutroState.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(CreditsPanelController.OutroState.orig_ctor orig, global::RoR2.UI.CreditsPanelController.OutroState self);

            /// <summary>
            /// Calling it runs the next OnEnter hook or the original body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.UI.CreditsPanelController.OutroState self);

            /// <summary>
            /// Calling it runs the next Update hook or the original body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::RoR2.UI.CreditsPanelController.OutroState self);

            /// <summary>
            /// Continues construction of the given OutroState instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.CreditsPanelController.OutroState self);
        }

        /// <summary>
        /// Has no self parameter because the target is static. The handler gets the continuation
        /// and the ConCommandArgs value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCCreditsStart(CreditsPanelController.orig_CCCreditsStart orig, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Instance hooks of the outer class take self as the CreditsPanelController the call was
        /// made on, after the continuation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableInvisibleElements(CreditsPanelController.orig_DisableInvisibleElements orig, global::RoR2.UI.CreditsPanelController self);

        /// <summary>
        /// Same layout as hook_DisableInvisibleElements, used for GenerateCreditsRoles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateCreditsRoles(CreditsPanelController.orig_GenerateCreditsRoles orig, global::RoR2.UI.CreditsPanelController self);

        /// <summary>
        /// Continuation, then the instance, for OnDisable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(CreditsPanelController.orig_OnDisable orig, global::RoR2.UI.CreditsPanelController self);

        /// <summary>
        /// Continuation, then the instance, for OnEnable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(CreditsPanelController.orig_OnEnable orig, global::RoR2.UI.CreditsPanelController self);

        /// <summary>
        /// The float scroll follows the instance, matching the target's parameter order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetScroll(CreditsPanelController.orig_SetScroll orig, global::RoR2.UI.CreditsPanelController self, float scroll);

        /// <summary>
        /// Continuation, then the instance, for the outer class's Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(CreditsPanelController.orig_Update orig, global::RoR2.UI.CreditsPanelController self);

        /// <summary>
        /// Constructor hook shape for the outer class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(CreditsPanelController.orig_ctor orig, global::RoR2.UI.CreditsPanelController self);

        /// <summary>
        /// Takes only the ConCommandArgs. A handler may forward the args it received or different
        /// ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCCreditsStart(global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Invokes the next DisableInvisibleElements link for the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableInvisibleElements(global::RoR2.UI.CreditsPanelController self);

        /// <summary>
        /// Invokes the next GenerateCreditsRoles link for the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateCreditsRoles(global::RoR2.UI.CreditsPanelController self);

        /// <summary>
        /// Invokes the next OnDisable link for the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.CreditsPanelController self);

        /// <summary>
        /// Invokes the next OnEnable link for the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.CreditsPanelController self);

        /// <summary>
        /// Forwards the instance and a scroll value. The next link sees whatever value is passed
        /// here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetScroll(global::RoR2.UI.CreditsPanelController self, float scroll);

        /// <summary>
        /// Invokes the next Update link for the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.CreditsPanelController self);

        /// <summary>
        /// Runs the remaining constructor chain, ending in the original constructor body, for the
        /// given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.CreditsPanelController self);
    }
}
