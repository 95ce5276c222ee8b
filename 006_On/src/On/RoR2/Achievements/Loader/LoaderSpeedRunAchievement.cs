/*
 * Lets code attach detours to members of LoaderSpeedRunAchievement at run time through MonoMod's
 * HookEndpointManager. Each public event stands for one target member. Adding a handler looks that
 * member up by reflection and registers the handler as a hook on it. Removing a handler repeats
 * the same lookup and unregisters it. A handler has the matching hook_ delegate type, which
 * receives an orig_ delegate plus the instance, so it can run code around the original body,
 * change its result, or skip it by not calling orig.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.Achievements.Loader {
    /// <summary>
    /// The class declares no fields, so every registered hook is held by HookEndpointManager rather
    /// than here.
    /// </summary>
    public static class LoaderSpeedRunAchievement {
        /// <summary>
        /// The lookup uses nameof on the event itself, so the event name must stay equal to the
        /// target method's name. The flags reach public and non-public instance methods, and the
        /// empty Type array matches only a parameterless overload. Add and remove each do their own
        /// lookup, and removal needs the same delegate instance that was added.
        /// </summary>
        public static event hook_OnInstall OnInstall { add => HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement).GetMethod(nameof(OnInstall), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement).GetMethod(nameof(OnInstall), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        /// <summary>
        /// The BodyIndex the handler returns is what callers of LookUpRequiredBodyIndex receive;
        /// calling orig(self) yields the original result to pass through or adjust.
        /// </summary>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex { add => HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement).GetMethod(nameof(LookUpRequiredBodyIndex), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement).GetMethod(nameof(LookUpRequiredBodyIndex), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        /// <summary>
        /// A handler that never calls orig(self) stops the original OnBodyRequirementMet body from
        /// running.
        /// </summary>
        public static event hook_OnBodyRequirementMet OnBodyRequirementMet { add => HookEndpointManager.Add<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement).GetMethod(nameof(OnBodyRequirementMet), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement).GetMethod(nameof(OnBodyRequirementMet), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        /// <summary>
        /// Here the Type array holds a single SceneDef, so the lookup selects the overload taking
        /// exactly one SceneDef. Changing the game method's parameters means updating this array
        /// and both matching delegate types together.
        /// </summary>
        public static event hook_OnMostRecentSceneDefChanged OnMostRecentSceneDefChanged { add => HookEndpointManager.Add<hook_OnMostRecentSceneDefChanged>(typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement).GetMethod(nameof(OnMostRecentSceneDefChanged), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.SceneDef) }, null), value); remove => HookEndpointManager.Remove<hook_OnMostRecentSceneDefChanged>(typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement).GetMethod(nameof(OnMostRecentSceneDefChanged), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.SceneDef) }, null), value); }
        public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken { add => HookEndpointManager.Add<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement).GetMethod(nameof(OnBodyRequirementBroken), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement).GetMethod(nameof(OnBodyRequirementBroken), BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        /// <summary>
        /// GetConstructor with no parameter types picks the parameterless instance constructor. The
        /// hook receives the instance being built, and whatever the original constructor sets up is
        /// only in place after orig(self) returns.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        /// <summary>
        /// Each orig_ delegate mirrors the original member as handed to a hook, with the instance
        /// first as self, followed by the member's own parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMostRecentSceneDefChanged(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement self, global::RoR2.SceneDef sceneDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement self);
        /// <summary>
        /// There is no self parameter here because a static constructor runs without an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Each hook_ delegate puts the matching orig_ delegate in front of the original parameter
        /// list and keeps the original return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMostRecentSceneDefChanged(orig_OnMostRecentSceneDefChanged orig, global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement self, global::RoR2.SceneDef sceneDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
