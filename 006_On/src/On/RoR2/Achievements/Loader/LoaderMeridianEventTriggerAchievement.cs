/*
 * Lets outside code intercept methods of the loader meridian event trigger achievement and its
 * nested server achievement, plus both parameterless constructors. Each event's add accessor finds
 * the target method or constructor by reflection and registers the handler with MonoMod's
 * HookEndpointManager; the remove accessor repeats the same lookup and unregisters it. A handler
 * gets an orig delegate and the instance. Calling orig runs the intercepted body and hands back
 * its result, so the handler decides whether it runs, when, and what comes back. Nothing is stored
 * here: all hook state lives in HookEndpointManager, keyed by the reflected member and the
 * handler.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using RoR2;

namespace On.RoR2.Achievements.Loader
{
    /// <summary>
    /// Static holder whose events mirror members of the game type with the same name. It has no
    /// fields, so subscribing and unsubscribing are the only operations, and each call repeats the
    /// reflection lookup.
    /// </summary>
    public static class LoaderMeridianEventTriggerAchievement
    {

        /// <summary>
        /// The orig delegate matches the target's signature with the instance as its first
        /// parameter. Invoking orig(self) runs the intercepted method and returns its BodyIndex.
        /// EditorBrowsable Never only hides the type from editor completion lists and leaves it
        /// public.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement self);
        /// <summary>
        /// A handler of this shape decides what the lookup returns. For example, it can call
        /// orig(self) and pass that index back unchanged, or return another BodyIndex without
        /// calling orig, so the original lookup never runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement self);

        /// <summary>
        /// Event accessors carry the hook wiring, so subscribing with += installs the interception
        /// and -= takes it down again.
        /// </summary>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex
        {
            add
            {
                // The empty Type array limits the match to the parameterless overload. The flags
                // include non-public instance members, so a private target is found but a static
                // one is not.
                HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // The lookup is repeated here so that removal names the same method the add
                // accessor used. Unsubscribing with the delegate that was subscribed undoes that
                // registration.
                HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Void targets get void orig delegates. A handler that never calls orig(self) suppresses
        /// the body completely rather than replacing a result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement self);

        /// <summary>
        /// Wraps the instance method that runs when the body requirement is broken. The handler can
        /// run code before or after calling orig, or skip orig entirely.
        /// </summary>
        public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken
        {
            add
            {
                HookEndpointManager.Add<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as the broken case, for the parameterless method that handles the body
        /// requirement being met.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement self);

        /// <summary>
        /// Subscribing here and to OnBodyRequirementBroken lets a handler observe both transitions
        /// of the body requirement on the same instance.
        /// </summary>
        public static event hook_OnBodyRequirementMet OnBodyRequirementMet
        {
            add
            {
                HookEndpointManager.Add<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor runs the parameterless instance constructor on an instance that has already
        /// been allocated. Fields are only initialised after orig(self) returns, so a handler
        /// reading them earlier sees default values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement self);

        /// <summary>
        /// The event is named ctor because it wraps a constructor, not a named method.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags and no parameter types matches only the
                // parameterless instance constructor, never a static constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Nested static class mirroring the achievement's nested server achievement type. Its
        /// events target that nested type's members, so a handler's self is the server-side object,
        /// not the outer achievement.
        /// </summary>
        public static class LoaderMeridianEventTriggerServerAchievement
        {

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// Wraps the server achievement's parameterless OnInstall. Skipping orig also skips
            /// whatever setup that method performs.
            /// </summary>
            public static event hook_OnInstall OnInstall
            {
                add
                {
                    HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// Wraps OnUninstall. Whatever OnInstall set up is presumably released here, so a
            /// handler that skips orig in only one of the pair can leave the two unbalanced.
            /// </summary>
            public static event hook_OnUninstall OnUninstall
            {
                add
                {
                    HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnMeridianEventTriggerActivated(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnMeridianEventTriggerActivated(orig_OnMeridianEventTriggerActivated orig, global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// Wraps the parameterless method that runs when a meridian event trigger activates on
            /// the server achievement. A handler that does not call orig keeps that activation from
            /// reaching the original body.
            /// </summary>
            public static event hook_OnMeridianEventTriggerActivated OnMeridianEventTriggerActivated
            {
                add
                {
                    HookEndpointManager.Add<hook_OnMeridianEventTriggerActivated>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnMeridianEventTriggerActivated>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// This ctor event is distinct from the outer class's ctor. It targets the nested
            /// server achievement's constructor, and the nested delegate types keep the two
            /// signatures apart.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The reflection target is the nested type, so the outer achievement's
                    // constructor is unaffected by handlers added here.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Loader.LoaderMeridianEventTriggerAchievement.LoaderMeridianEventTriggerServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
