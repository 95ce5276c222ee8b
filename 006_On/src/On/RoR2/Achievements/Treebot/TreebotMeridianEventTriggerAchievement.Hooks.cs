/*
 * Lets other code attach detour handlers to methods and the constructor of the game's
 * TreebotMeridianEventTriggerAchievement type, and of its nested
 * TreebotMeridianEventTriggerServerAchievement type, by exposing them as static events. Each
 * event's add accessor finds the target member by reflection and passes it, with the handler, to
 * HookEndpointManager. The remove accessor repeats the same lookup to take the handler off again.
 * Each target has a pair of delegate types: orig stands for the original body, and hook is the
 * handler shape, which receives orig plus the instance so the handler decides whether and when the
 * original runs.
 */
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.RoR2.Achievements.Treebot
{
    public static partial class TreebotMeridianEventTriggerAchievement
    {
        /// <summary>
        /// Subscribing with += detours LookUpRequiredBodyIndex, and -= removes that detour; the
        /// handler must return a BodyIndex, either the one orig produces or its own.
        /// </summary>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex
        {
            add
            {
                // The lookup covers public and non-public instance methods but passes
                // Type.EmptyTypes, so it matches only the overload that takes no parameters.
                HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal resolves the method exactly as add does, so the handler is looked up on
                // the same endpoint it was attached to.
                HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Detours OnBodyRequirementMet; a handler that never calls orig stops the original body
        /// from running.
        /// </summary>
        public static event hook_OnBodyRequirementMet OnBodyRequirementMet
        {
            add
            {
                HookEndpointManager.Add<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Detours OnBodyRequirementBroken with the same parameterless instance lookup as the other
        /// events.
        /// </summary>
        public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken
        {
            add
            {
                HookEndpointManager.Add<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless constructor, so a handler can run code before or after orig
        /// initialises the instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Type.EmptyTypes selects only the constructor that takes no
                // arguments, public or not.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never keeps these delegate types out of editor completion lists;
        /// they stay usable in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement self);
        /// <summary>
        /// Handler shape for the constructor hook: calling orig(self) runs the original constructor
        /// body on the same instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement self);

        /// <summary>
        /// Stands for the original LookUpRequiredBodyIndex; calling it yields the BodyIndex the
        /// unhooked method would return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement self);
        /// <summary>
        /// A handler of this type returns the value callers of LookUpRequiredBodyIndex will see, so
        /// returning something other than orig(self) changes the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement self);

        /// <summary>
        /// Stands for the original OnBodyRequirementBroken body, invoked with the instance the hook
        /// received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement self);

        /// <summary>
        /// Stands for the original OnBodyRequirementMet body; like the other void origs it takes
        /// only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement self);
        public static partial class TreebotMeridianEventTriggerServerAchievement
        {
            /// <summary>
            /// Members for the nested server type follow the same pattern, but their reflection
            /// lookups target
            /// TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement
            /// instead of the outer type.
            /// </summary>
            public static event hook_OnInstall OnInstall
            {
                add
                {
                    // Finds OnInstall as a parameterless instance method of the nested type and
                    // registers the handler on it.
                    HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Detours OnUninstall; removal repeats the same lookup so the handler comes off the
            /// method it was added to.
            /// </summary>
            public static event hook_OnUninstall OnUninstall
            {
                add
                {
                    HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Detours OnMeridianEventTriggerActivated, again matching only a parameterless
            /// instance method.
            /// </summary>
            public static event hook_OnMeridianEventTriggerActivated OnMeridianEventTriggerActivated
            {
                add
                {
                    HookEndpointManager.Add<hook_OnMeridianEventTriggerActivated>(typeof(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnMeridianEventTriggerActivated>(typeof(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// This ctor event is nested, so it hooks the server type's constructor, not the outer
            /// type's ctor event declared above.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Selects the nested type's parameterless constructor, public or non-public.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Stands for the original constructor of the nested server type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// Stands for the original OnInstall; a hook that skips it prevents that setup from
            /// running.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// Stands for the original OnMeridianEventTriggerActivated body on the nested server
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnMeridianEventTriggerActivated(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnMeridianEventTriggerActivated(orig_OnMeridianEventTriggerActivated orig, global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// Stands for the original OnUninstall, invoked with the instance the hook received.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.Treebot.TreebotMeridianEventTriggerAchievement.TreebotMeridianEventTriggerServerAchievement self);
        }
    }
}
