/*
 * Exposes IL-editing hooks for the game's Loader speed-run achievement class as static events.
 * Subscribing an ILContext.Manipulator to an event looks up the matching target method or
 * constructor by reflection and passes both to HookEndpointManager.Modify, which lets the
 * manipulator rewrite that method's IL. Unsubscribing repeats the same lookup and passes it to
 * Unmodify. No state is kept here, so every add and remove redoes the reflection lookup, and a
 * removal should pass the same delegate instance that was added.
 */
namespace IL.RoR2.Achievements.Loader
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    /// <summary>
    /// The name mirrors the target class, which is reached through global:: so the lookup does not
    /// resolve to this hook class in the IL namespace.
    /// </summary>
    public static class LoaderSpeedRunAchievement
    {
        /// <summary>
        /// Targets the instance method OnInstall, whether it is public or not.
        /// </summary>
        public static event ILContext.Manipulator OnInstall
        {
            add
            {
                // The empty Type array limits the match to the parameterless overload, so a method
                // with the same name but with parameters would not be picked.
                HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement)
                    .GetMethod("OnInstall", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                        new Type[] {}, null), value);
            }
            remove
            {
                // Resolves the target exactly as add does, so the registration made there is found
                // again.
                HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement)
                    .GetMethod("OnInstall", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null,
                        new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method LookUpRequiredBodyIndex.
        /// </summary>
        public static event ILContext.Manipulator LookUpRequiredBodyIndex
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement)
                    .GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                        null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement)
                    .GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                        null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method OnBodyRequirementMet, and its remove accessor
        /// undoes the registration in the same way.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementMet
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement)
                    .GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                        null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement)
                    .GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                        null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Unlike the other methods here, this target takes one parameter.
        /// </summary>
        public static event ILContext.Manipulator OnMostRecentSceneDefChanged
        {
            add
            {
                // Matching on a single SceneDef parameter selects only the overload with exactly
                // that signature, OnMostRecentSceneDefChanged(SceneDef).
                HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement)
                    .GetMethod("OnMostRecentSceneDefChanged", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                        null, new[] {typeof(global::RoR2.SceneDef)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement)
                    .GetMethod("OnMostRecentSceneDefChanged", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                        null, new[] {typeof(global::RoR2.SceneDef)}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method OnBodyRequirementBroken.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementBroken
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement)
                    .GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                        null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement)
                    .GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
                        null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// This event is named ctor because it targets the instance constructor rather than a named
        /// method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the parameterless constructor, and
                // a static constructor is not matched because only Instance is in the flags.
                HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement)
                    .GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {},
                        null), value);
            }
            remove
            {
                // Uses the same lookup as add so that the manipulator registered on this
                // constructor is removed.
                HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement)
                    .GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {},
                        null), value);
            }
        }
    }
}
