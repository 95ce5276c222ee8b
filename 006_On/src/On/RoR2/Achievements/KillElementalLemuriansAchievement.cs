/*
 * Declares On-style hook events and delegates for the game's KillElementalLemuriansAchievement, so
 * a subscriber can wrap its OnInstall, its parameterless constructor and the constructor of its
 * nested server class. Adding a hook to an event passes the reflected member and the hook to
 * HookEndpointManager.Add; removing one calls Remove with the same lookup. Each hook delegate
 * receives an orig delegate for the wrapped member, together with the instance. The IL-side events
 * use these delegate types as the type arguments of their Modify calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Achievements
{
    public static partial class KillElementalLemuriansAchievement
    {
        /// <summary>
        /// Describes the original OnInstall as a call on one instance that returns nothing. Hooks
        /// receive it so they can run the original body, and EditorBrowsable(Never) hides it from
        /// IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.KillElementalLemuriansAchievement self);

        /// <summary>
        /// Add installs a hook on the parameterless instance OnInstall found by reflection, whether
        /// public or non-public.
        /// </summary>
        public static event KillElementalLemuriansAchievement.hook_OnInstall OnInstall
        {
            add
            {
                HookEndpointManager.Add<KillElementalLemuriansAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.KillElementalLemuriansAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove repeats the lookup, so the hook is taken off the same method it was added
                // to.
                HookEndpointManager.Remove<KillElementalLemuriansAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.KillElementalLemuriansAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Shape of the original parameterless constructor, invoked with the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.KillElementalLemuriansAchievement self);

        public static event KillElementalLemuriansAchievement.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Type.EmptyTypes restricts the target to the no-argument
                // instance constructor.
                HookEndpointManager.Add<KillElementalLemuriansAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillElementalLemuriansAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<KillElementalLemuriansAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillElementalLemuriansAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static partial class KillElementalLemuriansServerAchievement
        {
            /// <summary>
            /// Public hook type for the nested constructor. It takes CtorOrig rather than
            /// orig_ctor, because a public delegate may not have a private parameter type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorHook(KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement.CtorOrig orig, global::RoR2.Achievements.KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement self);

            /// <summary>
            /// Private original-constructor delegate with the same shape as CtorOrig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Achievements.KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement self);

            /// <summary>
            /// Public delegate with the original constructor's shape (one instance, no result),
            /// passed to CtorHook subscribers as orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.Achievements.KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement self);

            /// <summary>
            /// Private event that registers a hook_ctor-typed hook on the nested constructor; both
            /// of its accessors are also hidden from IntelliSense.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private static event KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement.hook_ctor ctorInternal
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                add
                {
                    HookEndpointManager.Add<KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                remove
                {
                    HookEndpointManager.Remove<KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Public event for the nested constructor. Subscribers supply a CtorHook, and the add
            /// and remove accessors use the same constructor lookup.
            /// </summary>
            public static event KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement.CtorHook ctor
            {
                add
                {
                    HookEndpointManager.Add<KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement.CtorHook>(typeof(global::RoR2.Achievements.KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement.CtorHook>(typeof(global::RoR2.Achievements.KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
        }

        /// <summary>
        /// Hook signature for OnInstall: orig runs the original method for self, so a hook that
        /// never calls orig(self) keeps the original body from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(KillElementalLemuriansAchievement.orig_OnInstall orig, global::RoR2.Achievements.KillElementalLemuriansAchievement self);

        /// <summary>
        /// Constructor hook: calling orig(self) runs the original constructor body on the instance,
        /// and code placed after that call sees the constructed state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(KillElementalLemuriansAchievement.orig_ctor orig, global::RoR2.Achievements.KillElementalLemuriansAchievement self);
    }
}
