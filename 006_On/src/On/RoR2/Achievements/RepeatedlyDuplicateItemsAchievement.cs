/*
 * Declares five orig_..._Public delegates inside nested partial classes that match the game's
 * RepeatedlyDuplicateItemsAchievement and its server-side type. They give the shapes of that
 * type's constructor, install, uninstall, run-start and item-spent handlers.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Events;
using RoR2.ExpansionManagement;

namespace On.RoR2.Achievements
{
    public static partial class RepeatedlyDuplicateItemsAchievement
    {


        public static partial class RepeatedlyDuplicateItemsServerAchievement
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall_Public(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement self);

            /// <summary>
            /// Takes the PurchaseInteraction and then the Interactor after self; code invoking this
            /// shape must keep that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnItemSpentOnPurchase_Public(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement self, global::RoR2.PurchaseInteraction purchaseInteraction, global::RoR2.Interactor interactor);

            /// <summary>
            /// The Run arrives after self, as in NeverBackDown's run-start shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnRunStartGlobal_Public(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement self, global::RoR2.Run run);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall_Public(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement self);
        }
    }
}
