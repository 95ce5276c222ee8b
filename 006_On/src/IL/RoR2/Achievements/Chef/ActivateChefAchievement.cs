/*
 * Exposes IL-manipulation events for the game's chef activation achievement class and its nested
 * server achievement class. Subscribing an ILContext.Manipulator to an event passes it to
 * MonoMod's HookEndpointManager.Modify together with the target method, which is found by
 * reflection; the manipulator then receives that method's IL to rewrite. Unsubscribing passes the
 * same method and delegate to Unmodify. No state is kept here: every add and remove repeats the
 * reflection lookup, so both accessors resolve the same member while the target type is unchanged.
 * The generic argument on each call names the matching hook delegate type from the On namespace.
 */
using MonoMod.Cil;
using System;

namespace IL.RoR2.Achievements.Chef
{
    /// <summary>
    /// Holds events only, with no backing fields, so subscriptions are held by HookEndpointManager
    /// and not by this class.
    /// </summary>
    public static class ActivateChefAchievement
    {
        /// <summary>
        /// Targets the parameterless instance OnInstall of the game's achievement class.
        /// </summary>
        public static event ILContext.Manipulator OnInstall
        {
            add
            {
                // NonPublic is in the flags so a private or protected OnInstall is still found,
                // and Instance without Static means only instance methods qualify. Type.EmptyTypes
                // limits the match to the overload with no parameters, and the null binder means
                // the default binder is used.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Chef.ActivateChefAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.Chef.ActivateChefAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Repeats the same lookup and delegate type as add, so a manipulator subscribed
                // with += is unhooked from the same method by -=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Chef.ActivateChefAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.Chef.ActivateChefAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Follows the OnInstall pattern but targets the parameterless instance OnUninstall.
        /// </summary>
        public static event ILContext.Manipulator OnUninstall
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Chef.ActivateChefAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.Chef.ActivateChefAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Chef.ActivateChefAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.Chef.ActivateChefAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Also uses an empty parameter list, so only the zero-argument instance overload of
        /// UserMeetsRequirements can be hooked through this event.
        /// </summary>
        public static event ILContext.Manipulator UserMeetsRequirements
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Chef.ActivateChefAchievement.hook_UserMeetsRequirements>(typeof(global::RoR2.Achievements.Chef.ActivateChefAchievement).GetMethod("UserMeetsRequirements", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Chef.ActivateChefAchievement.hook_UserMeetsRequirements>(typeof(global::RoR2.Achievements.Chef.ActivateChefAchievement).GetMethod("UserMeetsRequirements", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Named ctor because it targets the instance constructor rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance and no Static flag selects the parameterless
                // instance constructor, so a static constructor is never matched here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Chef.ActivateChefAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Chef.ActivateChefAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Chef.ActivateChefAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Chef.ActivateChefAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested type of the same name inside the achievement class, so its events
        /// resolve members on that nested type rather than on the outer one. Its delegate types
        /// also come from the matching nested On class.
        /// </summary>
        public static class ActivateChefServerAchievement
        {
            public static event ILContext.Manipulator OnInstall
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Chef.ActivateChefAchievement.ActivateChefServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.Chef.ActivateChefAchievement.ActivateChefServerAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Chef.ActivateChefAchievement.ActivateChefServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.Chef.ActivateChefAchievement.ActivateChefServerAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            public static event ILContext.Manipulator OnUninstall
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Chef.ActivateChefAchievement.ActivateChefServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.Chef.ActivateChefAchievement.ActivateChefServerAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Chef.ActivateChefAchievement.ActivateChefServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.Chef.ActivateChefAchievement.ActivateChefServerAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Unlike every other event here, this one targets a method that takes an argument.
            /// </summary>
            public static event ILContext.Manipulator OnRecipeComplete
            {
                add
                {
                    // The parameter array holds only RoR2.Interactor, so the lookup matches just
                    // the overload taking a single Interactor; a method with the same name but any
                    // other signature would not be found.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Chef.ActivateChefAchievement.ActivateChefServerAchievement.hook_OnRecipeComplete>(typeof(global::RoR2.Achievements.Chef.ActivateChefAchievement.ActivateChefServerAchievement).GetMethod("OnRecipeComplete", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::RoR2.Interactor)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Chef.ActivateChefAchievement.ActivateChefServerAchievement.hook_OnRecipeComplete>(typeof(global::RoR2.Achievements.Chef.ActivateChefAchievement.ActivateChefServerAchievement).GetMethod("OnRecipeComplete", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::RoR2.Interactor)}, null), value);
                }
            }

            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Hooks the nested type's parameterless instance constructor, found with the
                    // same flags as the outer ctor event.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Chef.ActivateChefAchievement.ActivateChefServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Chef.ActivateChefAchievement.ActivateChefServerAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Unmodify receives the constructor resolved by the same GetConstructor call
                    // as in add, so both accessors act on the same member.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Chef.ActivateChefAchievement.ActivateChefServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Chef.ActivateChefAchievement.ActivateChefServerAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
