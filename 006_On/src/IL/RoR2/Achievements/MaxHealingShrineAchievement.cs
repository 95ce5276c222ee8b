/*
 * Exposes static events that let IL manipulators be attached to the OnInstall and OnUninstall
 * methods and the parameterless constructor of the healing shrine achievement type, and to the
 * same members plus OnHealingShrineActivated on its nested server achievement type. Each add
 * accessor finds its target through reflection and passes the handler to
 * HookEndpointManager.Modify, typed by the matching On hook delegate. Each remove accessor repeats
 * that lookup and calls Unmodify. No state is kept in these classes: registrations live in
 * HookEndpointManager, so a handler should be removed with the same delegate instance it was added
 * with. The nested static class mirrors the nested type, so its events are separate from the outer
 * ones even where the names match.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2.Achievements {
    /// <summary>
    /// Patches the IL for <see cref="global::RoR2.Achievements.MaxHealingShrineAchievement"/>.<br />
    /// <br />
    /// Use <br />
    /// <see cref="OnInstall"/> to add <see cref="ILContext.Manipulator"/>s for <see cref="global::RoR2.Achievements.MaxHealingShrineAchievement.OnInstall"/>.<br />
    /// <see cref="OnUninstall"/> to add <see cref="ILContext.Manipulator"/>s for <see cref="global::RoR2.Achievements.MaxHealingShrineAchievement.OnUninstall"/>.<br />
    /// <see cref="ctor"/> to add <see cref="ILContext.Manipulator"/>s for <see cref="global::RoR2.Achievements.MaxHealingShrineAchievement..ctor"/>.<br />
    /// <br />
    /// <br />
    /// </summary>
    public static class MaxHealingShrineAchievement {
        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s for <see cref="global::RoR2.Achievements.MaxHealingShrineAchievement.OnInstall"/>.
        /// </summary>
        public static event ILContext.Manipulator OnInstall {
            // The binding flags include public and non-public instance members, so the lookup
            // works whatever the target's access level. The empty Type array limits the match to a
            // parameterless OnInstall overload, and GetMethod returns null if none exists.
            add => HookEndpointManager.Modify<On.RoR2.Achievements.MaxHealingShrineAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            // Repeats the add accessor's lookup so Unmodify gets the same target method. Pass the
            // same delegate instance that was subscribed, since that is what identifies the
            // manipulator to remove.
            remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.MaxHealingShrineAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }

        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s for <see cref="global::RoR2.Achievements.MaxHealingShrineAchievement.OnUninstall"/>.
        /// </summary>
        public static event ILContext.Manipulator OnUninstall {
            // The generic argument is the On hook delegate type for OnUninstall, while the handler
            // is an ILContext.Manipulator cast to Delegate to fit Modify's parameter. The type
            // argument and the looked-up method name must refer to the same member.
            add => HookEndpointManager.Modify<On.RoR2.Achievements.MaxHealingShrineAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            // Uses the same reflection query as the add accessor; if the two ever differed,
            // removal would target a different method than the one modified.
            remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.MaxHealingShrineAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }

        /// <summary>
        /// Add <see cref="ILContext.Manipulator"/>s for <see cref="global::RoR2.Achievements.MaxHealingShrineAchievement..ctor"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor. A static constructor is never matched because BindingFlags.Static is
            // not set.
            add => HookEndpointManager.Modify<On.RoR2.Achievements.MaxHealingShrineAchievement.hook_ctor>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            // Undoes the constructor registration using the identical GetConstructor query.
            remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.MaxHealingShrineAchievement.hook_ctor>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }
        /// <summary>
        /// Patches the IL for <see cref="global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement"/>.<br />
        /// <br />
        /// Use <br />
        /// <see cref="OnInstall"/> to add <see cref="ILContext.Manipulator"/>s for <see cref="global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.OnInstall"/>.<br />
        /// <see cref="OnUninstall"/> to add <see cref="ILContext.Manipulator"/>s for <see cref="global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.OnUninstall"/>.<br />
        /// <see cref="OnHealingShrineActivated"/> to add <see cref="ILContext.Manipulator"/>s for <see cref="global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.OnHealingShrineActivated"/>.<br />
        /// <see cref="ctor"/> to add <see cref="ILContext.Manipulator"/>s for <see cref="global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement..ctor"/>.<br />
        /// <br />
        /// <br />
        /// </summary>
        public static class MaxHealingShrineServerAchievement {
            /// <summary>
            /// Add <see cref="ILContext.Manipulator"/>s for <see cref="global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.OnInstall"/>.
            /// </summary>
            public static event ILContext.Manipulator OnInstall {
                // Looks up OnInstall on the nested server achievement type, not on the outer type.
                // This event shares its name with the outer OnInstall but belongs to the nested
                // static class, so the two are subscribed independently.
                add => HookEndpointManager.Modify<On.RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
                // Mirrors the add lookup on the nested type so Unmodify resolves the same method.
                remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }

            /// <summary>
            /// Add <see cref="ILContext.Manipulator"/>s for <see cref="global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.OnUninstall"/>.
            /// </summary>
            public static event ILContext.Manipulator OnUninstall {
                // Targets the nested type's parameterless OnUninstall, typed by the nested On hook
                // delegate rather than the outer one.
                add => HookEndpointManager.Modify<On.RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
                // Same query as the add accessor above, paired with Unmodify.
                remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }

            /// <summary>
            /// Add <see cref="ILContext.Manipulator"/>s for <see cref="global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.OnHealingShrineActivated"/>.
            /// </summary>
            public static event ILContext.Manipulator OnHealingShrineActivated {
                // Unlike the other lookups, this passes a two-element Type array,
                // ShrineHealingBehavior then Interactor. Only an overload with exactly those
                // parameter types in that order matches; if the signature differs, GetMethod
                // returns null.
                add => HookEndpointManager.Modify<On.RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.hook_OnHealingShrineActivated>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetMethod("OnHealingShrineActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ShrineHealingBehavior), typeof(global::RoR2.Interactor) }, null), (Delegate)value);
                // Must list the same two parameter types in the same order as add, so the same
                // overload is resolved for Unmodify.
                remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.hook_OnHealingShrineActivated>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetMethod("OnHealingShrineActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ShrineHealingBehavior), typeof(global::RoR2.Interactor) }, null), (Delegate)value);
            }

            /// <summary>
            /// Add <see cref="ILContext.Manipulator"/>s for <see cref="global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement..ctor"/>.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // Selects the nested type's parameterless instance constructor. It is distinct
                // from the outer type's constructor hooked by the outer ctor event.
                add => HookEndpointManager.Modify<On.RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
                // Removes the nested constructor registration using the same GetConstructor query.
                remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
        }
    }
}
