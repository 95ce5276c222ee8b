/*
 * Exposes IL-level hook points for the game's FalseSonKillMithrixWithGoldenGal achievement class
 * and its nested server achievement class, as static events whose delegates are ILContext
 * manipulators. Subscribing to an event finds the target method or constructor by reflection and
 * passes it, with the subscriber's delegate, to MonoMod's HookEndpointManager.Modify so that the
 * manipulator can rewrite that method's IL. Unsubscribing repeats the same lookup and calls
 * Unmodify with the delegate being removed. No state is kept here: every add and remove does its
 * own reflection lookup, and the record of which hooks are active is held by HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using UnityEngine;
namespace IL.RoR2.Achievements.FalseSon
{
    /// <summary>
    /// Static mirror of the game type. Each event here names one instance member of it, and the
    /// generic argument given to Modify and Unmodify is the hook delegate type from the On
    /// namespace that matches that member.
    /// </summary>
    public static class FalseSonKillMithrixWithGoldenGal
    {
        /// <summary>
        /// Targets the parameterless instance method LookUpRequiredBodyIndex. The binding flags
        /// include NonPublic, so the lookup finds the method whether the game declares it public or
        /// private, but static methods are not considered.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LookUpRequiredBodyIndex
        {
            // The empty Type array limits GetMethod to an overload with no parameters. If the
            // method were renamed or gained parameters, GetMethod would return null, and that null
            // is what Modify would receive.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.hook_LookUpRequiredBodyIndex>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            // Remove does its own lookup instead of reusing one from add, so the name, flags and
            // parameter types must stay the same in both accessors for them to refer to the same
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.hook_LookUpRequiredBodyIndex>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Same pattern as LookUpRequiredBodyIndex, aimed at the parameterless OnBodyRequirementMet
        /// instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBodyRequirementMet
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.hook_OnBodyRequirementMet>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.hook_OnBodyRequirementMet>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Aimed at the parameterless OnBodyRequirementBroken instance method. Its add and remove
        /// accessors differ only in calling Modify rather than Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBodyRequirementBroken
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.hook_OnBodyRequirementBroken>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.hook_OnBodyRequirementBroken>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Named ctor because it hooks the class's constructor rather than a method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with the Instance flag and an empty Type array selects the
            // parameterless instance constructor. A static constructor, or a constructor overload
            // that takes arguments, would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Mirrors the game's nested FalseSonKillMithrixWithGoldenGalServerAchievement type, which
        /// each typeof below reaches through the outer type's full name.
        /// </summary>
        public static class FalseSonKillMithrixWithGoldenGalServerAchievement
        {
            /// <summary>
            /// Unlike the outer class, these accessors call the non-generic Modify and Unmodify
            /// overloads, passing only the MethodBase and the delegate with no hook delegate type
            /// argument.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnInstall
            {
                // OnInstall is looked up as a parameterless instance method, public or not. A
                // manipulator added here edits the IL of that one method only.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Hooks the parameterless OnUninstall instance method. Each event registers against
            /// its own MethodBase, so adding or removing a manipulator here leaves the OnInstall
            /// hook untouched.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnUninstall
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            /// <summary>
            /// The only event in this file whose target takes an argument. The Type array holds
            /// exactly one entry, RoR2.DamageReport, so only an OnCharacterDeath overload with that
            /// single parameter matches.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnCharacterDeath
            {
                // Because the target is an instance method, a manipulator attached here sees
                // argument index 0 as the achievement instance and index 1 as the DamageReport.
                // The parameter list must be the same in add and remove for Unmodify to find the
                // method that Modify hooked.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement).GetMethod("OnCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::RoR2.DamageReport) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement).GetMethod("OnCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::RoR2.DamageReport) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Hooks the nested type's parameterless instance constructor, which is found with
            /// GetConstructor instead of GetMethod.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // As with the outer ctor event, the empty Type array means only the no-argument
                // instance constructor can be found.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
		}
    }
}
