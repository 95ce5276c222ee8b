/*
 * Exposes IL-level patch points for the Railgunner meridian event trigger achievement and for the
 * server-side achievement class nested in it. Every event uses the same pattern. On +=, it finds
 * the named parameterless instance member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. On -=, it repeats the lookup and calls Unmodify. The outer class
 * covers the body-index lookup, the body-requirement met and broken callbacks, and the
 * constructor. The nested class covers install, uninstall, the trigger-activated callback and its
 * own constructor. Nothing is cached, so each subscription and each removal runs a fresh
 * reflection lookup.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod.Utils;
using Mono.Cecil;
using Mono.Cecil.Cil;
using System.Resources;
using System.Linq.Expressions;
using System.Reflection;
using System.Security.Permissions;
namespace IL.RoR2.Achievements.Railgunner
{
    /// <summary>
    /// Patch container for <see cref="RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement"/>.
    /// </summary>
    public static class RailgunnerMeridianEventTriggerAchievement
    {
        /// <summary>
        /// Called via a manipulator on the method <see cref="RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement.LookUpRequiredBodyIndex"/> automatically detoured via <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.
        /// </summary>
        public static event ILContext.Manipulator LookUpRequiredBodyIndex
        {
            // The method is matched by name and an empty parameter list. Public and NonPublic are
            // both set, so it is found whatever its access modifier on this type.
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify must receive the same delegate instance that was added. A new lambda
                // with an identical body is a different delegate and will not detach the first
                // one.
                HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Called via a manipulator on the method <see cref="RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement.OnBodyRequirementMet"/> automatically detoured via <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementMet
        {
            // OnBodyRequirementMet and OnBodyRequirementBroken are separate targets. A manipulator
            // added to one leaves the other unchanged, so a change meant for both needs a
            // subscription on each.
            add
            {
                // Type.EmptyTypes limits the match to a version that takes no arguments. If the
                // class declared only a version with parameters, GetMethod would return null here.
                HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Called via a manipulator on the method <see cref="RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement.OnBodyRequirementBroken"/> automatically detoured via <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementBroken
        {
            // This resolves the method the same way as the Met hook and differs only in the name
            // string, so a misspelled name breaks only this one event.
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal repeats the whole reflection lookup instead of reusing the result from
                // add, so both accessors must name the same method for the pair to match.
                HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Called via a manipulator on the method <see cref="RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement.ctor"/> automatically detoured via <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // This targets the parameterless instance constructor. BindingFlags.Instance leaves
            // out the static constructor, so type initialisation cannot be patched through this
            // event.
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // This must pass the same delegate that was given to the matching add, or the
                // constructor patch stays in place.
                HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Patch container for <see cref="RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement.RailgunnerMeridianEventTriggerServerAchievement"/>.
        /// </summary>
        public static class RailgunnerMeridianEventTriggerServerAchievement
        {
            /// <summary>
            /// Called via a manipulator on the method <see cref="RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement.RailgunnerMeridianEventTriggerServerAchievement.OnInstall"/> automatically detoured via <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.
            /// </summary>
            public static event ILContext.Manipulator OnInstall
            {
                // typeof names the nested server class through the outer type, so these hooks
                // affect only the nested class and not the outer achievement.
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement.RailgunnerMeridianEventTriggerServerAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // This mirrors the OnInstall add accessor with Unmodify, using the same name,
                    // flags and empty parameter list.
                    HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement.RailgunnerMeridianEventTriggerServerAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Called via a manipulator on the method <see cref="RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement.RailgunnerMeridianEventTriggerServerAchievement.OnUninstall"/> automatically detoured via <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.
            /// </summary>
            public static event ILContext.Manipulator OnUninstall
            {
                // OnUninstall is a separate target from OnInstall, so a manipulator on one does
                // not affect the other.
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement.RailgunnerMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Detaching the OnUninstall manipulator needs the same delegate instance used
                    // when it was added.
                    HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement.RailgunnerMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Called via a manipulator on the method <see cref="RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement.RailgunnerMeridianEventTriggerServerAchievement.OnMeridianEventTriggerActivated"/> automatically detoured via <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.
            /// </summary>
            public static event ILContext.Manipulator OnMeridianEventTriggerActivated
            {
                // The activation callback is also looked up with an empty parameter list, so it
                // matches only if that method takes no arguments.
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement.RailgunnerMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Removal looks up the same name and flags again before calling Unmodify with
                    // the delegate supplied to -=.
                    HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement.RailgunnerMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Called via a manipulator on the method <see cref="RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement.RailgunnerMeridianEventTriggerServerAchievement.ctor"/> automatically detoured via <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // As with the outer class, BindingFlags.Instance selects only the nested class's
                // parameterless instance constructor.
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement.RailgunnerMeridianEventTriggerServerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Unmodify here targets the nested class's constructor, not the outer class's,
                    // because the typeof expression names the nested type.
                    HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Railgunner.RailgunnerMeridianEventTriggerAchievement.RailgunnerMeridianEventTriggerServerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
