/*
 * Exposes hook points on two achievement types from the game's Croco achievement namespace, built
 * on MonoMod's HookEndpointManager. Events in the IL namespace take an ILContext.Manipulator and
 * register it through Modify and Unmodify as an edit to the target method's IL body. Events in the
 * On namespace take a handler delegate that wraps the target method and is handed the original as
 * a callable delegate. Every accessor finds its target by reflection when the event is subscribed,
 * matching public or non-public instance members by exact parameter list. The IL events use the On
 * hook delegate types only as the type argument that names the hook kind.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements.Croco {
    /// <summary>
    /// Static holder for IL manipulators of the achievement class; it keeps no state, so the record
    /// of registered manipulators lives in HookEndpointManager.
    /// </summary>
    public static class CrocoKillScavengerAchievement {
        /// <summary>
        /// Subscribing applies the manipulator to the parameterless instance method
        /// LookUpRequiredBodyIndex, and unsubscribing with the same delegate reverses it.
        /// </summary>
        public static event ILContext.Manipulator LookUpRequiredBodyIndex {
            // Type.EmptyTypes limits the lookup to the overload with no parameters, so an overload
            // that takes arguments would not match.
            add => HookEndpointManager.Modify<global::On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // The remove path repeats the reflection lookup instead of caching it, so add and
            // remove resolve the same MethodInfo only while the target type's signature stays the
            // same.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Same pattern for OnBodyRequirementMet, which must be a parameterless instance method for
        /// the lookup to find it.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementMet {
            add => HookEndpointManager.Modify<global::On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Same pattern for OnBodyRequirementBroken, also looked up with no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementBroken {
            add => HookEndpointManager.Modify<global::On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The name ctor maps to the parameterless instance constructor found by GetConstructor
        /// rather than to a named method, so constructors that take parameters are not reached by
        /// this event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The nested class mirrors the nesting of the server-side achievement type inside the
        /// achievement class, so its hooks are addressed through the outer class name.
        /// </summary>
        public static class CrocoKillScavengerServerAchievement {
            /// <summary>
            /// Edits the IL of OnInstall on the nested server achievement, found as a parameterless
            /// instance method.
            /// </summary>
            public static event ILContext.Manipulator OnInstall {
                add => HookEndpointManager.Modify<global::On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Edits the IL of OnUninstall in the same way, also looked up with no parameters.
            /// </summary>
            public static event ILContext.Manipulator OnUninstall {
                add => HookEndpointManager.Modify<global::On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// The only target in this nested class that takes an argument: the lookup asks for
            /// exactly one DamageReport parameter.
            /// </summary>
            public static event ILContext.Manipulator OnCharacterDeathGlobal {
                // Passing a one-element Type array holding DamageReport, instead of EmptyTypes, is
                // what selects this signature; if the parameter list changed, the lookup would no
                // longer match it.
                add => HookEndpointManager.Modify<global::On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement.hook_OnCharacterDeathGlobal>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement).GetMethod("OnCharacterDeathGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement.hook_OnCharacterDeathGlobal>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement).GetMethod("OnCharacterDeathGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }

            /// <summary>
            /// Targets the nested type's parameterless instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<global::On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Croco.CrocoKillScavengerAchievement.CrocoKillScavengerServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}

namespace On.RoR2.Achievements.Croco {
    /// <summary>
    /// On-style hooks for the milestone achievement: each event comes with an orig_ delegate,
    /// matching the untouched method, and a hook_ delegate, the signature a subscriber implements.
    /// </summary>
    public static class CrocoKillWeakEnemiesMilestoneAchievement {
        /// <summary>
        /// Adding registers a detour around TryToCompleteActivity through HookEndpointManager.Add;
        /// the handler runs in place of the method and decides whether to invoke orig.
        /// </summary>
        public static event hook_TryToCompleteActivity TryToCompleteActivity {
            add => HookEndpointManager.Add<hook_TryToCompleteActivity>(typeof(global::RoR2.Achievements.Croco.CrocoKillWeakEnemiesMilestoneAchievement).GetMethod("TryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Remove undoes the detour registered for the given delegate, so the same delegate
            // instance that was added must be passed.
            remove => HookEndpointManager.Remove<hook_TryToCompleteActivity>(typeof(global::RoR2.Achievements.Croco.CrocoKillWeakEnemiesMilestoneAchievement).GetMethod("TryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from editor listings; it stays public and
        /// usable. It takes just self because the target is a parameterless void instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryToCompleteActivity(global::RoR2.Achievements.Croco.CrocoKillWeakEnemiesMilestoneAchievement self);

        /// <summary>
        /// The handler receives orig and the instance; if it never calls orig, the original body
        /// does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryToCompleteActivity(orig_TryToCompleteActivity orig, global::RoR2.Achievements.Croco.CrocoKillWeakEnemiesMilestoneAchievement self);

        /// <summary>
        /// Detours the parameterless instance constructor with the same Add and Remove pairing as
        /// the method hook above.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Croco.CrocoKillWeakEnemiesMilestoneAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Croco.CrocoKillWeakEnemiesMilestoneAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Calling orig_ctor with self runs the original constructor body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Croco.CrocoKillWeakEnemiesMilestoneAchievement self);

        /// <summary>
        /// Code in the handler before the call to orig sees self before the original constructor
        /// body has run; code after it sees the result of that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Croco.CrocoKillWeakEnemiesMilestoneAchievement self);
    }
}

namespace IL.RoR2.Achievements.Croco {
    /// <summary>
    /// IL counterparts for the same two members; the hook_ delegate types declared above serve only
    /// as the type argument to Modify and Unmodify.
    /// </summary>
    public static class CrocoKillWeakEnemiesMilestoneAchievement {
        /// <summary>
        /// Applies the manipulator to the IL body of the parameterless TryToCompleteActivity, and
        /// removes it again on unsubscribe.
        /// </summary>
        public static event ILContext.Manipulator TryToCompleteActivity {
            add => HookEndpointManager.Modify<global::On.RoR2.Achievements.Croco.CrocoKillWeakEnemiesMilestoneAchievement.hook_TryToCompleteActivity>(typeof(global::RoR2.Achievements.Croco.CrocoKillWeakEnemiesMilestoneAchievement).GetMethod("TryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Croco.CrocoKillWeakEnemiesMilestoneAchievement.hook_TryToCompleteActivity>(typeof(global::RoR2.Achievements.Croco.CrocoKillWeakEnemiesMilestoneAchievement).GetMethod("TryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator ctor {
            // Edits the IL of the parameterless instance constructor; the lookup matches the one
            // used by the On ctor event.
            add => HookEndpointManager.Modify<global::On.RoR2.Achievements.Croco.CrocoKillWeakEnemiesMilestoneAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Croco.CrocoKillWeakEnemiesMilestoneAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Croco.CrocoKillWeakEnemiesMilestoneAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Croco.CrocoKillWeakEnemiesMilestoneAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
