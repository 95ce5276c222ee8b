/*
 * Exposes IL-level hook events for RoR2's CaptainSupplyDropFinaleAchievement and for its nested
 * CaptainSupplyDropFinaleServerAchievement, with one event for each target method or constructor.
 * Adding an ILContext.Manipulator to an event finds the target by reflection and passes it to
 * MonoMod's HookEndpointManager.Modify, which lets the manipulator rewrite that method's IL.
 * Removing the same delegate passes it to Unmodify, which undoes that change. This class keeps no
 * state of its own. Every add and remove repeats the reflection lookup, and HookEndpointManager
 * keeps track of which manipulators are applied.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements.Captain
{
    /// <summary>
    /// Inside namespace IL.RoR2.Achievements.Captain, the bare name RoR2 would resolve to IL.RoR2.
    /// For that reason every reference to the game's own types starts with global::, which reaches
    /// the real RoR2 namespace.
    /// </summary>
    public static class CaptainSupplyDropFinaleAchievement
    {
        /// <summary>
        /// A manipulator subscribed here edits the IL of the instance method
        /// LookUpRequiredBodyIndex. The event has only add and remove accessors and no backing
        /// field, so this class can't raise it or list its subscribers.
        /// </summary>
        public static event ILContext.Manipulator LookUpRequiredBodyIndex
        {
            add
            {
                // The BindingFlags include both Public and NonPublic, so the lookup finds the
                // method whatever its access level. The empty Type array limits the match to the
                // overload that takes no parameters. The generic argument names the
                // hook_LookUpRequiredBodyIndex delegate type declared on the On side for the same
                // method.
                HookEndpointManager.Modify<On.RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
            remove
            {
                // Unmodify is the counterpart of an earlier Modify with the same delegate on the
                // same method, so a caller must keep the delegate it subscribed in order to remove
                // it later.
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// OnBodyRequirementMet and OnBodyRequirementBroken follow the same pattern, and each
        /// targets the parameterless instance method of that name.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementMet
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
        }

        public static event ILContext.Manipulator OnBodyRequirementBroken
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// ctor targets the class's parameterless instance constructor rather than a named method,
        /// so a manipulator added here edits the constructor body.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name. With the empty Type array, it selects the
                // constructor that has no parameters.
                HookEndpointManager.Modify<On.RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested server-side type. The target is reached through the outer class name
        /// because a nested type's full name includes the class that contains it.
        /// </summary>
        public static class CaptainSupplyDropFinaleServerAchievement
        {
            public static event ILContext.Manipulator OnInstall
            {
                add
                {
                    // Unlike the outer class, these accessors call the non-generic Modify and
                    // Unmodify overloads and pass no hook delegate type.
                    HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value);
                }
            }

            public static event ILContext.Manipulator OnUninstall
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value);
                }
            }

            public static event ILContext.Manipulator OnServerDamageDealt
            {
                add
                {
                    // OnServerDamageDealt takes one argument, so the lookup passes a one-element
                    // Type array holding RoR2.DamageReport. If the method had a different
                    // parameter list, GetMethod would find no match for this signature and would
                    // return null.
                    HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement).GetMethod("OnServerDamageDealt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] { typeof(global::RoR2.DamageReport) }, (ParameterModifier[])null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement).GetMethod("OnServerDamageDealt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] { typeof(global::RoR2.DamageReport) }, (ParameterModifier[])null), value);
                }
            }

            public static event ILContext.Manipulator OnCharacterDeathGlobal
            {
                add
                {
                    // OnCharacterDeathGlobal is resolved the same way, by its name plus its single
                    // DamageReport parameter type.
                    HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement).GetMethod("OnCharacterDeathGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] { typeof(global::RoR2.DamageReport) }, (ParameterModifier[])null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement).GetMethod("OnCharacterDeathGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] { typeof(global::RoR2.DamageReport) }, (ParameterModifier[])null), value);
                }
            }

            public static event ILContext.Manipulator DoesDamageQualify
            {
                add
                {
                    // DoesDamageQualify also takes one DamageReport, so its lookup matches on that
                    // single parameter type.
                    HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement).GetMethod("DoesDamageQualify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] { typeof(global::RoR2.DamageReport) }, (ParameterModifier[])null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement).GetMethod("DoesDamageQualify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] { typeof(global::RoR2.DamageReport) }, (ParameterModifier[])null), value);
                }
            }

            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The nested type's constructor is likewise selected by its empty parameter
                    // list.
                    HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Captain.CaptainSupplyDropFinaleAchievement.CaptainSupplyDropFinaleServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value);
                }
            }
        }
    }
}
