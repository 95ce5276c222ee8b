/*
 * Declares orig and hook delegate pairs for BaseServerAchievement's methods and its constructor.
 * Each orig delegate takes the instance as self, apart from Instantiate, which has no instance.
 * Each hook delegate takes the matching orig first, so a handler can call through, adjust
 * arguments or results, or bypass the method.
 */
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using RoR2;
using RoR2.Achievements;
using UnityEngine;

namespace On.RoR2.Achievements {
    public static class BaseServerAchievement {

        /// <summary>
        /// GetCurrentBody returns a CharacterBody, which a hook may swap for another body or for
        /// null in place of orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CharacterBody orig_GetCurrentBody(RoR2.Achievements.BaseServerAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CharacterBody hook_GetCurrentBody(orig_GetCurrentBody orig, RoR2.Achievements.BaseServerAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Grant(RoR2.Achievements.BaseServerAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Grant(orig_Grant orig, RoR2.Achievements.BaseServerAchievement self);

        /// <summary>
        /// Instantiate has no self parameter, only a ServerAchievementIndex, because the method it
        /// matches belongs to the type rather than an instance. A hook can therefore return a
        /// different BaseServerAchievement than the one orig builds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RoR2.Achievements.BaseServerAchievement orig_Instantiate(ServerAchievementIndex serverAchievementIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RoR2.Achievements.BaseServerAchievement hook_Instantiate(orig_Instantiate orig, ServerAchievementIndex serverAchievementIndex);

        /// <summary>
        /// IsCurrentBody comes in two overloads, but delegate names must be unique, so the
        /// parameter type is appended as a suffix: _CharacterBody here and _GameObject for the next
        /// pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCurrentBody_CharacterBody(RoR2.Achievements.BaseServerAchievement self, CharacterBody characterBody);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCurrentBody_CharacterBody(orig_IsCurrentBody_CharacterBody orig, RoR2.Achievements.BaseServerAchievement self, CharacterBody characterBody);

        /// <summary>
        /// The GameObject overload gets its own pair, so each overload is hooked separately and a
        /// hook on one does not affect calls to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCurrentBody_GameObject(RoR2.Achievements.BaseServerAchievement self, GameObject gameObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCurrentBody_GameObject(orig_IsCurrentBody_GameObject orig, RoR2.Achievements.BaseServerAchievement self, GameObject gameObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(RoR2.Achievements.BaseServerAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, RoR2.Achievements.BaseServerAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(RoR2.Achievements.BaseServerAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, RoR2.Achievements.BaseServerAchievement self);

        /// <summary>
        /// ServerTryToCompleteActivity takes only self, so a hook can decide whether completion
        /// goes ahead at all by calling or withholding orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerTryToCompleteActivity(RoR2.Achievements.BaseServerAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerTryToCompleteActivity(orig_ServerTryToCompleteActivity orig, RoR2.Achievements.BaseServerAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(RoR2.Achievements.BaseServerAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, RoR2.Achievements.BaseServerAchievement self);
    }
}
