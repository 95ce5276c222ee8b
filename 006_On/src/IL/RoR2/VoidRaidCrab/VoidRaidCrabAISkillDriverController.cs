/*
 * Lets callers rewrite the IL of methods on the game's VoidRaidCrabAISkillDriverController by
 * subscribing to static events. Each event stands for one target method or constructor, and its
 * add and remove accessors do the work. The add accessor finds the target by reflection, using its
 * name and exact parameter types, and hands the target and the ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Unmodify. The class keeps no state of its own, so any registration lives in
 * HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.VoidRaidCrab
{
    /// <summary>
    /// Every member is an event with custom accessors. There are no fields or backing delegates, so
    /// subscribing has effect only through the HookEndpointManager calls.
    /// </summary>
    public static class VoidRaidCrabAISkillDriverController
    {
        /// <summary>
        /// A manipulator added here gets an ILContext for CanUseWeaponSkills and can edit that
        /// method's instruction stream.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CanUseWeaponSkills
        {
            // The flags take in both public and non-public instance methods, so a private target
            // is still found, and static methods are left out. The empty Type array picks the
            // overload with no parameters. The On hook delegate type is given as the generic
            // argument alongside the target method.
            add => HookEndpointManager.Modify<global::On.RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController.hook_CanUseWeaponSkills>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetMethod("CanUseWeaponSkills", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            // Runs the same lookup as add, so it reaches the same method, then passes the
            // manipulator to Unmodify to undo the add registration.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController.hook_CanUseWeaponSkills>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetMethod("CanUseWeaponSkills", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method CanUseBodySkills, in the same way as
        /// CanUseWeaponSkills.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CanUseBodySkills
        {
            // The lookup only matches the overload that takes no arguments, as given by new
            // Type[0].
            add => HookEndpointManager.Modify<global::On.RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController.hook_CanUseBodySkills>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetMethod("CanUseBodySkills", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController.hook_CanUseBodySkills>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetMethod("CanUseBodySkills", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Targets ShouldUseGauntletSkills, another parameterless instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShouldUseGauntletSkills
        {
            // The same reflection lookup as the other events, so only the method name and the hook
            // type change.
            add => HookEndpointManager.Modify<global::On.RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController.hook_ShouldUseGauntletSkills>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetMethod("ShouldUseGauntletSkills", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController.hook_ShouldUseGauntletSkills>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetMethod("ShouldUseGauntletSkills", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Targets ShouldUseFinalStandSkill, again with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShouldUseFinalStandSkill
        {
            // Registers the manipulator against ShouldUseFinalStandSkill through
            // HookEndpointManager.Modify.
            add => HookEndpointManager.Modify<global::On.RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController.hook_ShouldUseFinalStandSkill>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetMethod("ShouldUseFinalStandSkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController.hook_ShouldUseFinalStandSkill>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetMethod("ShouldUseFinalStandSkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Targets the instance method named FixedUpdate, which takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // Once added, the manipulator changes the method body itself, so the edit affects
            // every later call to FixedUpdate.
            add => HookEndpointManager.Modify<global::On.RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController.hook_FixedUpdate>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController.hook_FixedUpdate>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Targets SetSkillDriversEnabled, which is the only target here with two parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetSkillDriversEnabled
        {
            // The Type array must list AISkillDriver[] and then bool, in the declared order. If
            // the order is swapped, or the array type is replaced by the plain AISkillDriver type,
            // GetMethod matches no method.
            add => HookEndpointManager.Modify<global::On.RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController.hook_SetSkillDriversEnabled>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetMethod("SetSkillDriversEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.AISkillDriver[]),
typeof(bool) }, null), value);
            // Must use the same two-entry Type array as add, or it resolves a different target
            // than the one that was modified.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController.hook_SetSkillDriversEnabled>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetMethod("SetSkillDriversEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.AISkillDriver[]),
typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets CanUsePhaseSkillDriver, which takes a single AISkillDriver and not an array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CanUsePhaseSkillDriver
        {
            // The one-element Type array selects the overload with a single AISkillDriver
            // argument.
            add => HookEndpointManager.Modify<global::On.RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController.hook_CanUsePhaseSkillDriver>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetMethod("CanUsePhaseSkillDriver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.AISkillDriver) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController.hook_CanUsePhaseSkillDriver>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetMethod("CanUsePhaseSkillDriver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.AISkillDriver) }, null), value);
        }

        /// <summary>
        /// The event is named ctor because it targets the instance constructor and not a named
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Uses GetConstructor in place of GetMethod. The Instance flag with an empty Type
            // array selects the parameterless instance constructor and leaves out any static
            // constructor.
            add => HookEndpointManager.Modify<global::On.RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController.hook_ctor>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            // Repeats the constructor lookup so that Unmodify acts on the same constructor that
            // add modified.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController.hook_ctor>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
