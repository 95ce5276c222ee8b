/*
 * Lets callers wrap methods of the achievement class and its nested server class with detours.
 * Each static event's add accessor passes a hook delegate to HookEndpointManager.Add for the
 * reflected target method or constructor, and remove passes it to Remove. Each hook_ delegate
 * receives an orig_ delegate plus the instance. It can call orig to run the target's own body
 * before, after or instead of its own code. The hook_ types declared here are also the type
 * arguments of the IL-manipulation events in IL.RoR2.Achievements.
 */
using System.Reflection;
using RoR2;
using RoR2.Achievements;
namespace On.RoR2.Achievements
{
    public static class FreeMageAchievement
    {
        /// <summary>
        /// A handler added here runs in place of OnInstall on every instance. To keep the class's
        /// own install behaviour, it must invoke orig with self.
        /// </summary>
        public static event hook_OnInstall OnInstall
        {
            add
            {
                // The flags cover public and non-public instance methods, and EmptyTypes limits
                // the match to the parameterless overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.FreeMageAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove repeats the add accessor's lookup. Remove a handler with the same
                // delegate that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.FreeMageAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable Never hides this delegate from editor completion lists, though code can
        /// still name it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.FreeMageAchievement self);
        /// <summary>
        /// self is passed explicitly because the target is an instance method. orig takes self too,
        /// so a handler can forward it or pass a different instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.FreeMageAchievement self);

        /// <summary>
        /// Same pattern for OnUninstall. A handler that never calls orig keeps the uninstall body
        /// from running.
        /// </summary>
        public static event hook_OnUninstall OnUninstall
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.FreeMageAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.FreeMageAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.FreeMageAchievement self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.FreeMageAchievement self);

        /// <summary>
        /// Hooks the parameterless instance constructor. Code placed before the call to orig sees
        /// the object before the constructor body has run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with the Instance flag excludes the static type initializer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.FreeMageAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Uses the same constructor lookup as the add accessor so the handler is removed
                // from the same target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.FreeMageAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.FreeMageAchievement self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.FreeMageAchievement self);
        /// <summary>
        /// Mirrors the nested server achievement type. Its delegates take that nested type as self,
        /// so its handlers don't fit the outer class's events.
        /// </summary>
        public static class FreeMageServerAchievement
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement self);

            /// <summary>
            /// Detours the nested type's parameterless OnInstall, separate from the outer class's
            /// OnInstall event.
            /// </summary>
            public static event hook_OnInstall OnInstall
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement self);

            /// <summary>
            /// Same pattern for the nested type's parameterless OnUninstall.
            /// </summary>
            public static event hook_OnUninstall OnUninstall
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// orig_OnOpened takes the Interactor after self, so a handler can pass the received
            /// interactor through to orig or pass another one.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnOpened(global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement self, global::RoR2.Interactor interactor);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnOpened(orig_OnOpened orig, global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement self, global::RoR2.Interactor interactor);

            /// <summary>
            /// Handlers receive the interactor argument given to OnOpened alongside the instance.
            /// </summary>
            public static event hook_OnOpened OnOpened
            {
                add
                {
                    // The parameter array must name Interactor exactly. An OnOpened with any other
                    // parameter list is not matched.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnOpened>(typeof(global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement).GetMethod("OnOpened", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnOpened>(typeof(global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement).GetMethod("OnOpened", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
            }

            /// <summary>
            /// The orig delegate for the nested constructor takes only the instance, matching a
            /// constructor with no parameters.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement self);

            /// <summary>
            /// Detours the nested type's parameterless instance constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Keep these lookup arguments identical to the add accessor's so removal finds
                    // the same constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
