/*
 * Lets callers rewrite the IL bodies of the achievement class and of its nested server class.
 * Adding an ILContext.Manipulator to one of these static events registers it with
 * HookEndpointManager.Modify against the matching instance method or parameterless constructor.
 * Removing it calls Unmodify on the same target. Each accessor finds its target by reflection
 * every time it runs, and uses the matching hook delegate type from the On.RoR2.Achievements class
 * as its generic type argument.
 */
using System.Reflection;
namespace IL.RoR2.Achievements
{
    public static class FreeMageAchievement
    {
        /// <summary>
        /// Manipulators added here receive an ILContext for the parameterless OnInstall instance
        /// method. The lookup flags include NonPublic, so the method is found whatever its access
        /// level.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnInstall
        {
            add
            {
                // GetMethod with System.Type.EmptyTypes matches only an overload with no
                // parameters, and the null binder argument selects the default binder.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FreeMageAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.FreeMageAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Pass the same manipulator delegate that was added so Unmodify can match it. The
                // lookup arguments are identical to the add accessor's so both resolve the same
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FreeMageAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.FreeMageAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Same pattern as OnInstall, aimed at the parameterless OnUninstall instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUninstall
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FreeMageAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.FreeMageAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FreeMageAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.FreeMageAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor, found through GetConstructor rather than
        /// GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The Instance flag excludes the static type initializer, so only the instance
                // constructor's IL reaches the manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FreeMageAchievement.hook_ctor>(typeof(global::RoR2.Achievements.FreeMageAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FreeMageAchievement.hook_ctor>(typeof(global::RoR2.Achievements.FreeMageAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested FreeMageServerAchievement type, giving its members their own events
        /// so they are rewritten separately from the outer class.
        /// </summary>
        public static class FreeMageServerAchievement
        {
            /// <summary>
            /// Targets the nested type's own parameterless OnInstall, not the outer class's method
            /// of the same name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnInstall
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Same lookup pattern for the nested type's parameterless OnUninstall.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnUninstall
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// OnOpened is the only target in this class that takes a parameter, so its lookup
            /// passes an array holding the Interactor type instead of EmptyTypes.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnOpened
            {
                add
                {
                    // If the method's parameter list changes, this type array must change with it,
                    // or GetMethod returns null.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement.hook_OnOpened>(typeof(global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement).GetMethod("OnOpened", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement.hook_OnOpened>(typeof(global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement).GetMethod("OnOpened", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
                }
            }

            /// <summary>
            /// Targets the nested type's parameterless instance constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Keep these lookup arguments identical to the add accessor's so both
                    // accessors address the same constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
