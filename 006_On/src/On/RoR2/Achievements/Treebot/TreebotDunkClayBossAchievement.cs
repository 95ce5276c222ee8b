/*
 * Declares delegate types that describe the constructor and several instance methods of the game's
 * Treebot clay-boss achievement and of its nested server achievement, in matched pairs. Each orig_
 * delegate restates a target method's signature and passes the instance explicitly as self. Each
 * hook_ delegate takes that orig_ delegate first, followed by the same arguments. A handler of a
 * hook_ type therefore holds the original behaviour as a callable value and decides whether to
 * invoke it, with which arguments, and what to return. The nested class follows the same pattern
 * for its server-side members and adds a public alias of each original signature for hooks to
 * take.
 */
using System.ComponentModel;
using RoR2;

namespace On.RoR2.Achievements.Treebot
{
    /// <summary>
    /// This static class has the same simple name as the game type it describes, so every reference
    /// to the game type is written with global::. Without it, the name RoR2 inside this namespace
    /// would resolve to On.RoR2 first.
    /// </summary>
    public static class TreebotDunkClayBossAchievement
    {
        /// <summary>
        /// EditorBrowsable Never only hides the delegate from editor completion lists. It still
        /// compiles and can be named by any code that can see this public class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement self);
        /// <summary>
        /// orig is how a handler reaches the original constructor, so code the handler runs before
        /// or after invoking it runs around that constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement self);
        /// <summary>
        /// The handler has to produce the BodyIndex itself. Returning orig(self) keeps the original
        /// lookup, and returning any other value replaces it for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement self);

        /// <summary>
        /// Both the broken and the met callbacks take only self and return nothing. A handler gets
        /// no extra data from them and passes none back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement self);

        /// <summary>
        /// This nested static class mirrors the game's nested server achievement, and the full
        /// nested game type name is again reached through global::.
        /// </summary>
        public static class TreebotDunkClayBossServerAchievement
        {
            /// <summary>
            /// The original signature is declared twice: in this private form, and in a public
            /// _Public form with the same parameters. The hook_ delegate below takes the public
            /// form, so code outside this class can name the type of the orig it is given.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnInstall(global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.TreebotDunkClayBossServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall_Public(global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.TreebotDunkClayBossServerAchievement self);
            /// <summary>
            /// Every hook_ delegate in this nested class takes the _Public variant as orig, not the
            /// private one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall_Public orig, global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.TreebotDunkClayBossServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnUninstall(global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.TreebotDunkClayBossServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall_Public(global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.TreebotDunkClayBossServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall_Public orig, global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.TreebotDunkClayBossServerAchievement self);

            /// <summary>
            /// The DamageReport is passed alongside self. A handler can inspect it before
            /// forwarding it to orig, or forward a different report instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnCharacterDeathGlobal(global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.TreebotDunkClayBossServerAchievement self, global::RoR2.DamageReport damageReport);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnCharacterDeathGlobal_Public(global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.TreebotDunkClayBossServerAchievement self, global::RoR2.DamageReport damageReport);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnCharacterDeathGlobal(orig_OnCharacterDeathGlobal_Public orig, global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.TreebotDunkClayBossServerAchievement self, global::RoR2.DamageReport damageReport);

            /// <summary>
            /// The nested type's constructor uses the same private, public and hook triple as its
            /// other members.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.TreebotDunkClayBossServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.TreebotDunkClayBossServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.Achievements.Treebot.TreebotDunkClayBossAchievement.TreebotDunkClayBossServerAchievement self);
        }
    }
}
