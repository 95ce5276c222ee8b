/*
 * Exposes On-style detour hooks for the game's MultiCombatShrineAchievement and its nested
 * MultiCombatShrineServerAchievement. For each hooked member there is a pair of delegates: orig_X
 * takes the instance followed by the original method's arguments, and hook_X takes that orig_X
 * followed by the same arguments. A handler can therefore run code before or after the original,
 * alter the arguments it forwards, or skip the original by not calling orig. Each static event's
 * add accessor locates the target method or constructor by reflection and registers the handler
 * with HookEndpointManager.Add. The remove accessor looks the target up again and calls Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using static On.RoR2.Achievements.MultiCombatShrineAchievement;
using static On.RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement;

namespace On.RoR2.Achievements
{
    public static partial class MultiCombatShrineAchievement
    {
        /// <summary>
        /// Subscribing detours the outer achievement's parameterless instance OnInstall. Handlers
        /// receive the orig_OnInstall declared near the end of this class, plus the achievement
        /// instance.
        /// </summary>
        public static event hook_OnInstall OnInstall
        {
            add
            {
                // The lookup covers public and non-public instance members, but Type.EmptyTypes
                // limits it to the zero-parameter overload. If no such method exists, GetMethod
                // returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.MultiCombatShrineAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Pass Remove the same delegate that was given to Add. A lambda written
                // separately, even with an identical body, compiles to a different method and will
                // not match, so the first detour stays attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.MultiCombatShrineAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_OnUninstall OnUninstall
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.MultiCombatShrineAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.MultiCombatShrineAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with Type.EmptyTypes picks the parameterless instance constructor. A
        /// hook_ctor handler runs in place of that constructor and must call orig for the original
        /// initialisation to happen.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.MultiCombatShrineAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.MultiCombatShrineAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        public static partial class MultiCombatShrineServerAchievement
        {
            /// <summary>
            /// Inside the nested class, this hook_OnInstall hides the outer class's delegate of the
            /// same name. The unqualified delegate names in the nested events below therefore bind
            /// to the server achievement's signatures, not the outer ones.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self);

            /// <summary>
            /// This targets the nested server achievement's own OnInstall, a method on a different
            /// type from the outer OnInstall. A handler on one of the two events is not invoked for
            /// the other.
            /// </summary>
            public static event hook_OnInstall OnInstall
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Calling this from a handler invokes the original OnInstall, or the next hook
            /// registered on it, for the given instance. It has no further parameters because the
            /// hooked method takes none.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self);

            public static event hook_OnUninstall OnUninstall
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self);

            /// <summary>
            /// The Stage parameter follows the instance, mirroring the single-argument method that
            /// the OnServerStageBegin event targets.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnServerStageBegin(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self, global::RoR2.Stage stage);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnServerStageBegin(orig_OnServerStageBegin orig, global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self, global::RoR2.Stage stage);

            /// <summary>
            /// A one-element Type array holding RoR2.Stage restricts the lookup to the
            /// OnServerStageBegin overload with exactly one Stage parameter. The handler sees the
            /// stage the caller passed and may forward a different one to orig.
            /// </summary>
            public static event hook_OnServerStageBegin OnServerStageBegin
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnServerStageBegin>(typeof(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement).GetMethod("OnServerStageBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.Stage)
                    }, null), value);
                }
                remove
                {
                    // A new Type array is built on each call, but the match is by element types,
                    // so this resolves to the same method the add accessor found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnServerStageBegin>(typeof(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement).GetMethod("OnServerStageBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.Stage)
                    }, null), value);
                }
            }

            /// <summary>
            /// The ShrineCombatBehavior argument follows the instance, matching the one-parameter
            /// OnShrineDefeated that the event below looks up.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnShrineDefeated(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self, global::RoR2.ShrineCombatBehavior instance);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnShrineDefeated(orig_OnShrineDefeated orig, global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self, global::RoR2.ShrineCombatBehavior instance);

            /// <summary>
            /// This is matched by its single ShrineCombatBehavior parameter. The handler receives
            /// that behaviour instance and can inspect it before or after calling orig.
            /// </summary>
            public static event hook_OnShrineDefeated OnShrineDefeated
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnShrineDefeated>(typeof(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement).GetMethod("OnShrineDefeated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.ShrineCombatBehavior)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnShrineDefeated>(typeof(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement).GetMethod("OnShrineDefeated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.ShrineCombatBehavior)
                    }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Check(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Check(orig_Check orig, global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self);

            /// <summary>
            /// The target takes no arguments and returns void. A handler that does not call orig
            /// suppresses the whole body of Check for that call.
            /// </summary>
            public static event hook_Check Check
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Check>(typeof(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement).GetMethod("Check", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Check>(typeof(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement).GetMethod("Check", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement self);

            /// <summary>
            /// This hooks the nested class's parameterless instance constructor. Its orig_ctor
            /// takes the server achievement object already created by the runtime, and calling orig
            /// runs the constructor body on that object.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.MultiCombatShrineAchievement.MultiCombatShrineServerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// This delegate has no instance parameter, because a type initializer runs without an
            /// object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// The handler receives only orig, since a type initializer takes no arguments and no
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }

        /// <summary>
        /// The events at the top of this class use these outer delegates. Their self parameter is
        /// the outer achievement type, so they are not interchangeable with the nested class's
        /// delegates of the same name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.MultiCombatShrineAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.MultiCombatShrineAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.MultiCombatShrineAchievement self);

        /// <summary>
        /// Invoking this runs the original outer OnInstall, or the next hook on it, for the given
        /// achievement instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.MultiCombatShrineAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.MultiCombatShrineAchievement self);

        /// <summary>
        /// In a constructor hook, invoking this runs the original constructor body on the
        /// already-created instance. If the handler does not call it, that body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.MultiCombatShrineAchievement self);
    }
}
