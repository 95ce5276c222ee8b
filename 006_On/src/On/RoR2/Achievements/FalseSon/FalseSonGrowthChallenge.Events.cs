/*
 * Lets code attach and detach MonoMod detours on methods and constructors of the game's
 * FalseSonGrowthChallenge achievement and its nested server achievement class, exposed as C#
 * events. Each event's add accessor finds its target by reflection and passes it, with the
 * subscriber's delegate, to HookEndpointManager.Add. The remove accessor repeats the same lookup
 * and calls Remove. Subscribers supply hook_ delegates, which receive an orig_ delegate plus the
 * instance, and decide whether and when to call orig to run the original behaviour. A hook stays
 * attached until it is removed, so subscribers should detach in their own teardown.
 */
namespace On.RoR2.Achievements.FalseSon {
    using System;

    public static partial class FalseSonGrowthChallenge {
        /// <summary>
        /// The lookup by name with an empty Type array picks the parameterless instance overload,
        /// and the NonPublic flag lets a non-public method be found. The hook's return value is the
        /// BodyIndex the caller receives. To keep the original result, a hook must call orig(self)
        /// and return that value or a replacement.
        /// </summary>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex { [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge).GetMethod("LookUpRequiredBodyIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge).GetMethod("LookUpRequiredBodyIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
        /// <summary>
        /// The target returns nothing, so a hook that never calls orig(self) stops the original
        /// body from running at all. Detach with the same delegate instance that was attached,
        /// because a new lambda with identical code is a different delegate.
        /// </summary>
        public static event hook_OnBodyRequirementMet OnBodyRequirementMet { [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge).GetMethod("OnBodyRequirementMet", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge).GetMethod("OnBodyRequirementMet", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
        /// <summary>
        /// This follows the same pattern as the requirement-met event but targets a separate
        /// method, so hooking one of the two leaves the other untouched.
        /// </summary>
        public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken { [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge).GetMethod("OnBodyRequirementBroken", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge).GetMethod("OnBodyRequirementBroken", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor.
        /// Here self is the object being built, so state the constructor sets is not in place until
        /// orig(self) has returned.
        /// </summary>
        public static event hook_ctor ctor { [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }

        /// <summary>
        /// The target's signature is extended with orig first and self second. The delegate must
        /// return a BodyIndex.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge self);
        /// <summary>
        /// The hook receives the continuation and the instance whose requirement was just met.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge self);
        /// <summary>
        /// This shape matches the met hook, so one hook body can be adapted to either event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge self);
        /// <summary>
        /// It takes only orig because a static constructor has no instance to pass.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Code before orig(self) runs ahead of construction, and code after it sees the finished
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge self);

        /// <summary>
        /// The instance is passed explicitly as the first argument, since the delegate stands for
        /// an instance method. Its BodyIndex result flows back through the hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge self);
        /// <summary>
        /// A hook invokes this to continue into the original requirement-met behaviour for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge self);
        /// <summary>
        /// A hook invokes this to continue into the original requirement-broken behaviour for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge self);
        /// <summary>
        /// This delegate has no parameters, matching a static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_cctor();
        /// <summary>
        /// A hook invokes this to run the original constructor on the instance under construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge self);

        public static partial class FalseSonGrwothChallengeServerAchievement {
            /// <summary>
            /// The body and spike count are passed through, so a hook can pass altered values. For
            /// example, a hook that receives 9.0 and calls orig(self, characterBody, 10.0f) makes
            /// the original method behave as if it saw 10 spikes.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void orig_CheckSpikeCount(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement self, global::RoR2.CharacterBody characterBody, float spikeCount);
            /// <summary>
            /// A hook invokes this to continue into the original install behaviour of the nested
            /// server achievement.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement self);
            /// <summary>
            /// A hook invokes this to continue into the original uninstall behaviour.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement self);
            /// <summary>
            /// A hook invokes this to run the nested class's original parameterless constructor on
            /// self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void orig_ctor(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement self);

            /// <summary>
            /// The lookup runs against the nested type. Because the flags include Instance but not
            /// Static, a static method with this name would not be found.
            /// </summary>
            public static event hook_OnInstall OnInstall { [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
            /// <summary>
            /// Same lookup pattern as OnInstall. A mod that hooks install work often hooks this
            /// too, so that whatever its install hook adds is undone symmetrically.
            /// </summary>
            public static event hook_OnUninstall OnUninstall { [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
            /// <summary>
            /// Unlike the others, this lookup passes an exact parameter list of CharacterBody then
            /// float. Only an overload with that signature in that order matches, so a variant
            /// taking an int count would not be hooked.
            /// </summary>
            public static event hook_CheckSpikeCount CheckSpikeCount { [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckSpikeCount>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement).GetMethod("CheckSpikeCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.CharacterBody), typeof(float) }, null), value); [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckSpikeCount>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement).GetMethod("CheckSpikeCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.CharacterBody), typeof(float) }, null), value); }
            /// <summary>
            /// GetConstructor selects the nested class's parameterless instance constructor, found
            /// through the same Public and NonPublic Instance flags.
            /// </summary>
            public static event hook_ctor ctor { [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }

            /// <summary>
            /// The hook sees each call's body and spike count before the original does. Returning
            /// without calling orig drops that check entirely.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void hook_CheckSpikeCount(orig_CheckSpikeCount orig, global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement self, global::RoR2.CharacterBody characterBody, float spikeCount);
            /// <summary>
            /// The hook wraps install. Work placed after orig(self) runs once the original install
            /// has finished.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement self);
            /// <summary>
            /// The hook wraps uninstall. Work placed before orig(self) still sees the installed
            /// state.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement self);
            /// <summary>
            /// The hook wraps the nested class's constructor. Code before orig(self) runs ahead of
            /// construction, and code after it sees the finished object.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.FalseSon.FalseSonGrowthChallenge.FalseSonGrwothChallengeServerAchievement self);
        }
    }
}
