/*
 * Declares orig and hook delegates for CaptainBuyMegaDroneAchievement and for its nested
 * CaptainBuyMegaDroneServerAchievement. The outer class uses the plain pattern, where each hook_X
 * takes orig_X and the same self argument. The nested class declares three delegates per method: a
 * private orig_X, a public orig_X_Public with an identical parameter list, and a public hook_X
 * whose orig parameter is the public variant. Every delegate takes the relevant instance as self
 * and returns nothing, except LookUpRequiredBodyIndex, which returns a BodyIndex.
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
    public static class CaptainBuyMegaDroneAchievement {
        /// <summary>
        /// The nested static class mirrors the nesting of the server-side achievement inside the
        /// outer achievement, so each delegate's full name follows the path of the type it matches.
        /// </summary>
        public static class CaptainBuyMegaDroneServerAchievement {

            /// <summary>
            /// This private orig_OnInstall can be named only inside this nested class. It has the
            /// same signature as orig_OnInstall_Public, which is the one outside code sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnInstall(global::RoR2.Achievements.CaptainBuyMegaDroneAchievement.CaptainBuyMegaDroneServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall_Public(global::RoR2.Achievements.CaptainBuyMegaDroneAchievement.CaptainBuyMegaDroneServerAchievement self);
            /// <summary>
            /// A public delegate cannot take a parameter of a private delegate type, so
            /// hook_OnInstall takes orig_OnInstall_Public, and handlers outside this class can both
            /// name and call it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall_Public orig, global::RoR2.Achievements.CaptainBuyMegaDroneAchievement.CaptainBuyMegaDroneServerAchievement self);

            /// <summary>
            /// The interaction pair passes the Interactor, the IInteractable and its GameObject
            /// after self, and follows the same private, public and hook layout as the install
            /// pair.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnInteractionsGlobal(global::RoR2.Achievements.CaptainBuyMegaDroneAchievement.CaptainBuyMegaDroneServerAchievement self, global::RoR2.Interactor interactor, IInteractable interactable, GameObject interactableObject);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInteractionsGlobal_Public(global::RoR2.Achievements.CaptainBuyMegaDroneAchievement.CaptainBuyMegaDroneServerAchievement self, global::RoR2.Interactor interactor, IInteractable interactable, GameObject interactableObject);
            /// <summary>
            /// A hook on the interaction handler sees all three interaction arguments and may
            /// forward them to orig unchanged or replaced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInteractionsGlobal(orig_OnInteractionsGlobal_Public orig, global::RoR2.Achievements.CaptainBuyMegaDroneAchievement.CaptainBuyMegaDroneServerAchievement self, global::RoR2.Interactor interactor, IInteractable interactable, GameObject interactableObject);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnUninstall(global::RoR2.Achievements.CaptainBuyMegaDroneAchievement.CaptainBuyMegaDroneServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall_Public(global::RoR2.Achievements.CaptainBuyMegaDroneAchievement.CaptainBuyMegaDroneServerAchievement self);
            /// <summary>
            /// The uninstall hook also takes the public orig variant, for the same accessibility
            /// reason as the install hook above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall_Public orig, global::RoR2.Achievements.CaptainBuyMegaDroneAchievement.CaptainBuyMegaDroneServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Achievements.CaptainBuyMegaDroneAchievement.CaptainBuyMegaDroneServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.Achievements.CaptainBuyMegaDroneAchievement.CaptainBuyMegaDroneServerAchievement self);
            /// <summary>
            /// The nested constructor hook receives the public orig variant and the server
            /// achievement under construction as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.Achievements.CaptainBuyMegaDroneAchievement.CaptainBuyMegaDroneServerAchievement self);
        }

        /// <summary>
        /// The outer class's LookUpRequiredBodyIndex pair returns a BodyIndex, so a hook can report
        /// a different required body than orig does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.CaptainBuyMegaDroneAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.CaptainBuyMegaDroneAchievement self);

        /// <summary>
        /// The broken and met callbacks for the outer achievement take only self and return
        /// nothing, so a hook can only run around them or suppress them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.CaptainBuyMegaDroneAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.CaptainBuyMegaDroneAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.CaptainBuyMegaDroneAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.CaptainBuyMegaDroneAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.CaptainBuyMegaDroneAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.CaptainBuyMegaDroneAchievement self);
    }
}
