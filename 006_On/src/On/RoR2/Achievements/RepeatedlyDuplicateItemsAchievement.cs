using System.ComponentModel;
using UnityEngine;
using UnityEngine.Events;
using RoR2.ExpansionManagement;

namespace On.RoR2.Achievements
{
    /// <summary>
    /// Hook signatures for the item duplication achievement and its nested server tracker.
    /// </summary>
    public static class RepeatedlyDuplicateItemsAchievement
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement self);

        /// <summary>
        /// Not calling orig in a constructor hook skips the original initialisation of the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement self);


        /// <summary>
        /// All five orig delegates are private with public _Public twins; every hook below is typed
        /// on the public twin.
        /// </summary>
        public static class RepeatedlyDuplicateItemsServerAchievement
        {
            /// <summary>
            /// Private, so it cannot appear in the public hook signatures that follow.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnInstall(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement self);

            /// <summary>
            /// Takes both the purchase interaction and the interactor; a hook must forward both, in
            /// this order, to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnItemSpentOnPurchase(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement self, global::RoR2.PurchaseInteraction purchaseInteraction, global::RoR2.Interactor interactor);

            /// <summary>
            /// Run start handler; the run argument is passed straight through to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnRunStartGlobal(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement self, global::RoR2.Run run);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnUninstall(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement self);

            /// <summary>
            /// The public twins start here, matching the private delegates above parameter for
            /// parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall_Public(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnItemSpentOnPurchase_Public(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement self, global::RoR2.PurchaseInteraction purchaseInteraction, global::RoR2.Interactor interactor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnRunStartGlobal_Public(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement self, global::RoR2.Run run);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall_Public(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement self);


            /// <summary>
            /// Hooks are declared after all orig twins; order within the class does not affect
            /// binding.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall_Public orig, global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement self);

            /// <summary>
            /// A hook that returns without calling orig means the original handling of that
            /// purchase never runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnItemSpentOnPurchase(orig_OnItemSpentOnPurchase_Public orig, global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement self, global::RoR2.PurchaseInteraction purchaseInteraction, global::RoR2.Interactor interactor);

            /// <summary>
            /// Skipping orig here leaves the original run start handling unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnRunStartGlobal(orig_OnRunStartGlobal_Public orig, global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement self, global::RoR2.Run run);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall_Public orig, global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement self);
        }
    }
}
