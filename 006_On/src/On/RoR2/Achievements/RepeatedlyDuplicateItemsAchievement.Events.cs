/*
 * Lets other code wrap the parameterless OnInstall, OnUninstall and constructor of
 * RoR2.Achievements.RepeatedlyDuplicateItemsAchievement, and of its nested
 * RepeatedlyDuplicateItemsServerAchievement, plus that nested type's OnRunStartGlobal and
 * OnItemSpentOnPurchase. Each target gets a pair of delegates, orig_X for the original signature
 * and hook_X for a wrapper that receives orig first, and a static event of type hook_X.
 * Subscribing with += finds the target by reflection and hands it, with the wrapper, to MonoMod's
 * HookEndpointManager.Add; unsubscribing with -= does the same lookup and calls Remove. No state
 * is held here, since each subscribe or unsubscribe looks the target up again.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;
using RoR2.Achievements;

namespace On.RoR2.Achievements
{
    public static partial class RepeatedlyDuplicateItemsAchievement
    {
        /// <summary>
        /// Matches the original instance method with the instance passed first as self, so a hook
        /// can invoke the original body through it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement self);
        /// <summary>
        /// A hook gets the original as orig; calling orig(self) runs the original body, and
        /// returning without calling it skips that body for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement self);

        /// <summary>
        /// Use += to attach a hook and -= with the same delegate to detach it; the accessors below
        /// do the work.
        /// </summary>
        public static event hook_OnInstall OnInstall
        {
            // Binding flags take public or non-public instance methods, and the empty Type array
            // picks the overload with no parameters.
            add
            {
                HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Removal repeats the same reflection lookup, so it targets the same method the add
            // accessor hooked.
            remove
            {
                HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same orig pattern as OnInstall, for the parameterless OnUninstall method.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement self);
        /// <summary>
        /// The hook decides whether the original uninstall body runs, by calling or not calling
        /// orig(self).
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement self);

        /// <summary>
        /// Attach with += and detach with -= using the same delegate instance.
        /// </summary>
        public static event hook_OnUninstall OnUninstall
        {
            // Looks up OnUninstall with no parameters among public and non-public instance
            // methods, then registers the hook with HookEndpointManager.
            add
            {
                HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Mirrors the add accessor's lookup so the same target method is unhooked.
            remove
            {
                HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Stands for the parameterless instance constructor; self is the object being built.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement self);
        /// <summary>
        /// Code in the hook before orig(self) runs before the constructor body, and code after it
        /// sees the object as the constructor left it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement self);

        /// <summary>
        /// Hooks object construction rather than a named method, so a subscriber sees every new
        /// instance made through the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array matches only the parameterless instance
            // constructor, public or not.
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Same constructor lookup as the add accessor, so the matching hook is removed.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static partial class RepeatedlyDuplicateItemsServerAchievement
        {
            /// <summary>
            /// Same pattern for the nested server-side type; self here is a
            /// RepeatedlyDuplicateItemsServerAchievement, not the outer achievement.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement self);
            /// <summary>
            /// Calling orig(self) runs the nested type's own OnInstall, not the outer class's
            /// method of the same name.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement self);

            /// <summary>
            /// This event is distinct from the outer class's OnInstall event, because it resolves
            /// the method on the nested type.
            /// </summary>
            public static event hook_OnInstall OnInstall
            {
                // Reflection runs against the nested type, so the parameterless OnInstall found is
                // that type's own.
                add
                {
                    HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                // Removing uses the identical lookup on the nested type.
                remove
                {
                    HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Delegate shape for the nested type's parameterless OnUninstall.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement self);
            /// <summary>
            /// A hook can run code around the original uninstall, or skip it, depending on whether
            /// it calls orig.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement self);

            /// <summary>
            /// Attach or detach a hook on the nested type's OnUninstall.
            /// </summary>
            public static event hook_OnUninstall OnUninstall
            {
                // Empty Type array again selects the overload with no parameters.
                add
                {
                    HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                // Same lookup as add, so the hook that was attached is the one removed.
                remove
                {
                    HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// The Run argument follows self in the same position the original method takes it.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_OnRunStartGlobal(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement self, global::RoR2.Run run);
            /// <summary>
            /// A hook receives the run and must pass it on to orig, possibly changed, for the
            /// original to see it.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_OnRunStartGlobal(orig_OnRunStartGlobal orig, global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement self, global::RoR2.Run run);

            /// <summary>
            /// Hooks the nested type's OnRunStartGlobal that takes one Run argument.
            /// </summary>
            public static event hook_OnRunStartGlobal OnRunStartGlobal
            {
                // The Type array holds exactly typeof(Run), so only an overload with that single
                // parameter type matches.
                add
                {
                    HookEndpointManager.Add<hook_OnRunStartGlobal>(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement).GetMethod("OnRunStartGlobal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Run) }, null), value);
                }
                // Uses the same one-parameter signature as the add accessor.
                remove
                {
                    HookEndpointManager.Remove<hook_OnRunStartGlobal>(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement).GetMethod("OnRunStartGlobal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Run) }, null), value);
                }
            }
            /// <summary>
            /// Parameters keep the original order: self, then the PurchaseInteraction, then the
            /// Interactor.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_OnItemSpentOnPurchase(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement self, global::RoR2.PurchaseInteraction purchaseInteraction, global::RoR2.Interactor interactor);
            /// <summary>
            /// A hook gets both arguments and passes them to orig in the same order to run the
            /// original.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_OnItemSpentOnPurchase(orig_OnItemSpentOnPurchase orig, global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement self, global::RoR2.PurchaseInteraction purchaseInteraction, global::RoR2.Interactor interactor);

            /// <summary>
            /// Hooks the nested type's OnItemSpentOnPurchase with its two-argument signature.
            /// </summary>
            public static event hook_OnItemSpentOnPurchase OnItemSpentOnPurchase
            {
                // The Type array lists PurchaseInteraction then Interactor; a different order or
                // count would match a different overload or none.
                add
                {
                    HookEndpointManager.Add<hook_OnItemSpentOnPurchase>(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement).GetMethod("OnItemSpentOnPurchase", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.PurchaseInteraction), typeof(global::RoR2.Interactor) }, null), value);
                }
                // Removal looks up the same two-parameter signature so it reaches the same method.
                remove
                {
                    HookEndpointManager.Remove<hook_OnItemSpentOnPurchase>(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement).GetMethod("OnItemSpentOnPurchase", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.PurchaseInteraction), typeof(global::RoR2.Interactor) }, null), value);
                }
            }
            /// <summary>
            /// Parameterless constructor of the nested server-side type; self is the instance under
            /// construction.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement self);
            /// <summary>
            /// Running code before or after orig(self) places it before or after the nested type's
            /// constructor body.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement self);

            /// <summary>
            /// Separate from the outer ctor event, since the constructor is resolved on the nested
            /// type.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Matches the nested type's parameterless instance constructor, public or not.
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                // Same constructor lookup as the add accessor, so the matching hook is removed.
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.RepeatedlyDuplicateItemsAchievement.RepeatedlyDuplicateItemsServerAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }
        }
    }
}
