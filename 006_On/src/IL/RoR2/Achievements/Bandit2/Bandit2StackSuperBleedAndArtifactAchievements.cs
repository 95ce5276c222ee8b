/*
 * Exposes static events that let mod code attach to methods and constructors of several
 * achievement types. Subscribing to an On event installs a hook delegate that wraps the target and
 * receives the original as orig. Subscribing to an IL event registers an ILContext.Manipulator
 * that rewrites the target's body. Every accessor first resolves its target by reflection, using
 * public, non-public and instance binding with an exact parameter list. It then hands the
 * MethodBase and delegate to MonoMod's HookEndpointManager through Add/Remove or Modify/Unmodify.
 * Nothing is cached, so the lookup runs again on each subscribe and unsubscribe.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements.Bandit2 {
    /// <summary>
    /// Groups IL-manipulation events for the game's Bandit2StackSuperBleedAchievement; each event
    /// name matches the string passed to TargetMethod for the method it targets.
    /// </summary>
    public static class Bandit2StackSuperBleedAchievement {
        /// <summary>
        /// NonPublic is included so private and protected targets resolve, and Static is left out
        /// so static members with the same name are never matched; the nested class below reuses
        /// this constant.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Passing Type.EmptyTypes as the signature means only an overload with no parameters can
        /// match the given name.
        /// </summary>
        private static MethodBase TargetMethod(string name) {
            return typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement).GetMethod(name, InstanceFlags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Selects the parameterless instance constructor, which is the one both ctor events in
        /// this class hook.
        /// </summary>
        private static MethodBase TargetConstructor() {
            return typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Adding a manipulator calls Modify on the resolved method, and removing calls Unmodify
        /// with the same method and delegate; the generic argument names the On hook delegate type
        /// for that same method.
        /// </summary>
        public static event ILContext.Manipulator LookUpRequiredBodyIndex {
            add { HookEndpointManager.Modify<On.RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.hook_LookUpRequiredBodyIndex>(TargetMethod("LookUpRequiredBodyIndex"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.hook_LookUpRequiredBodyIndex>(TargetMethod("LookUpRequiredBodyIndex"), value); }
        }

        public static event ILContext.Manipulator OnBodyRequirementMet {
            add { HookEndpointManager.Modify<On.RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.hook_OnBodyRequirementMet>(TargetMethod("OnBodyRequirementMet"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.hook_OnBodyRequirementMet>(TargetMethod("OnBodyRequirementMet"), value); }
        }

        public static event ILContext.Manipulator OnBodyRequirementBroken {
            add { HookEndpointManager.Modify<On.RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.hook_OnBodyRequirementBroken>(TargetMethod("OnBodyRequirementBroken"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.hook_OnBodyRequirementBroken>(TargetMethod("OnBodyRequirementBroken"), value); }
        }

        /// <summary>
        /// Same pattern as the events above, where only the name string differs, so renaming a
        /// target method in the game type means updating both strings here.
        /// </summary>
        public static event ILContext.Manipulator TryToCompleteActivity {
            add { HookEndpointManager.Modify<On.RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.hook_TryToCompleteActivity>(TargetMethod("TryToCompleteActivity"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.hook_TryToCompleteActivity>(TargetMethod("TryToCompleteActivity"), value); }
        }

        /// <summary>
        /// Named ctor because a constructor has no ordinary method name; it resolves through
        /// TargetConstructor instead of TargetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.hook_ctor>(TargetConstructor(), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.hook_ctor>(TargetConstructor(), value); }
        }

        /// <summary>
        /// Targets the nested type of the same name inside the game class, so its lookups go
        /// through that nested type rather than the outer one.
        /// </summary>
        public static class Bandit2StackSuperBleedServerAchievement
        {
            /// <summary>
            /// Unlike the outer helper, this one takes parameter types because one target here has
            /// an argument. With no extra types, params yields an empty array, which matches
            /// parameterless methods just like Type.EmptyTypes. For example,
            /// TargetMethod("OnInstall") finds OnInstall(), while adding typeof(DamageReport) finds
            /// only the overload taking one DamageReport.
            /// </summary>
            private static MethodBase TargetMethod(string name, params Type[] parameterTypes) {
                return typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement).GetMethod(name, InstanceFlags, null, parameterTypes, null);
            }

            private static MethodBase TargetConstructor() {
                return typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
            }

            public static event ILContext.Manipulator OnInstall {
                add { HookEndpointManager.Modify<On.RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement.hook_OnInstall>(TargetMethod("OnInstall"), value); }
                remove { HookEndpointManager.Unmodify<On.RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement.hook_OnInstall>(TargetMethod("OnInstall"), value); }
            }

            public static event ILContext.Manipulator OnUninstall {
                add { HookEndpointManager.Modify<On.RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement.hook_OnUninstall>(TargetMethod("OnUninstall"), value); }
                remove { HookEndpointManager.Unmodify<On.RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement.hook_OnUninstall>(TargetMethod("OnUninstall"), value); }
            }

            /// <summary>
            /// Both accessors must pass typeof(DamageReport); dropping it from either would look
            /// for a parameterless OnCharacterDeathGlobal instead.
            /// </summary>
            public static event ILContext.Manipulator OnCharacterDeathGlobal {
                add { HookEndpointManager.Modify<On.RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement.hook_OnCharacterDeathGlobal>(TargetMethod("OnCharacterDeathGlobal", typeof(global::RoR2.DamageReport)), value); }
                remove { HookEndpointManager.Unmodify<On.RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement.hook_OnCharacterDeathGlobal>(TargetMethod("OnCharacterDeathGlobal", typeof(global::RoR2.DamageReport)), value); }
            }

            /// <summary>
            /// Hooks the nested type's own parameterless constructor, which is separate from the
            /// outer class's ctor event.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add { HookEndpointManager.Modify<On.RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement.hook_ctor>(TargetConstructor(), value); }
                remove { HookEndpointManager.Unmodify<On.RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement.hook_ctor>(TargetConstructor(), value); }
            }
        }
    }
}
namespace On.RoR2.Achievements.Artifacts {
    /// <summary>
    /// Lets callers wrap the parameterless constructor of ObtainArtifactDevotionAchievement with an
    /// On hook; a constructor hook is the only event this class offers.
    /// </summary>
    public static class ObtainArtifactDevotionAchievement {
        private static MethodBase TargetConstructor() {
            return typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactDevotionAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Add installs the delegate as a hook on the resolved constructor, and Remove takes it off
        /// again, so unsubscribing should pass the same delegate instance that was subscribed.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(TargetConstructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(TargetConstructor(), value); }
        }

        /// <summary>
        /// The hook gets orig together with the instance under construction, and the original
        /// constructor body runs only if the hook calls orig(self). EditorBrowsable hides this type
        /// from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactDevotionAchievement self);

        /// <summary>
        /// Shape of the original constructor as handed to hooks: it takes only the instance and
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactDevotionAchievement self);
    }
}
namespace IL.RoR2.Achievements.Artifacts {
    /// <summary>
    /// IL counterpart of the On class above; its event keys the manipulator with that class's
    /// hook_ctor delegate type.
    /// </summary>
    public static class ObtainArtifactDevotionAchievement {
        private static MethodBase TargetConstructor() {
            return typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactDevotionAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Registers a body rewrite for the same parameterless constructor that the On ctor event
        /// wraps.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.RoR2.Achievements.Artifacts.ObtainArtifactDevotionAchievement.hook_ctor>(TargetConstructor(), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Achievements.Artifacts.ObtainArtifactDevotionAchievement.hook_ctor>(TargetConstructor(), value); }
        }
    }
}
namespace On.RoR2.Achievements.Artifacts {
    /// <summary>
    /// Same single constructor hook as the Devotion class, aimed at
    /// ObtainArtifactDelusionAchievement.
    /// </summary>
    public static class ObtainArtifactDelusionAchievement {
        private static MethodBase TargetConstructor() {
            return typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactDelusionAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(TargetConstructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(TargetConstructor(), value); }
        }

        /// <summary>
        /// To keep the original constructor's effects, a hook should call orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactDelusionAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactDelusionAchievement self);
    }
}
namespace IL.RoR2.Achievements.Artifacts {
    /// <summary>
    /// IL side for the Delusion achievement constructor, tied to the On hook_ctor type declared
    /// just above.
    /// </summary>
    public static class ObtainArtifactDelusionAchievement {
        private static MethodBase TargetConstructor() {
            return typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactDelusionAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.RoR2.Achievements.Artifacts.ObtainArtifactDelusionAchievement.hook_ctor>(TargetConstructor(), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Achievements.Artifacts.ObtainArtifactDelusionAchievement.hook_ctor>(TargetConstructor(), value); }
        }
    }
}
namespace On.RoR2.Achievements.Artifacts {
    /// <summary>
    /// Same single constructor hook as the other artifact classes, aimed at
    /// ObtainArtifactRebirthAchievement.
    /// </summary>
    public static class ObtainArtifactRebirthAchievement {
        private static MethodBase TargetConstructor() {
            return typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactRebirthAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(TargetConstructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(TargetConstructor(), value); }
        }

        /// <summary>
        /// To keep the original constructor's effects, a hook should call orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactRebirthAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactRebirthAchievement self);
    }
}
namespace IL.RoR2.Achievements.Artifacts {
    /// <summary>
    /// IL side for the Rebirth achievement constructor, tied to the On hook_ctor type declared just
    /// above.
    /// </summary>
    public static class ObtainArtifactRebirthAchievement {
        private static MethodBase TargetConstructor() {
            return typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactRebirthAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Modify and Unmodify both resolve the constructor again, so the same manipulator instance
        /// is needed to remove it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.RoR2.Achievements.Artifacts.ObtainArtifactRebirthAchievement.hook_ctor>(TargetConstructor(), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Achievements.Artifacts.ObtainArtifactRebirthAchievement.hook_ctor>(TargetConstructor(), value); }
        }
    }
}
