/*
 * Exposes IL-level hook points on the methods and constructor of the RoR2 doppelganger invasion
 * manager as static events whose delegates receive an ILContext and can rewrite the target's
 * instruction stream. Each event's add accessor finds the target by reflection and registers the
 * manipulator through HookEndpointManager.Modify, and its remove accessor runs the same lookup and
 * calls Unmodify. The class holds no state of its own, so all bookkeeping of which manipulators
 * are active stays inside HookEndpointManager. To detach cleanly, a caller must unsubscribe with a
 * delegate equal to the one it subscribed, because Unmodify matches on the delegate.
 */
using System;
using System.Reflection;

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Artifacts
{
    /// <summary>
    /// Static container of hook events, one per hookable member of the invasion manager; the game
    /// type is always written with the global:: prefix because this class shares its simple name
    /// inside the IL.RoR2.Artifacts namespace.
    /// </summary>
    public static class DoppelgangerInvasionManager
    {
        /// <summary>
        /// Targets the static parameterless Init; subscribing rewrites that method's body once the
        /// endpoint is applied.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                // GetMethod with BindingFlags.Static and an empty Type array matches only a static
                // overload taking no arguments, and returns null otherwise, so the flags and
                // parameter list must track the real signature exactly.
                HookEndpointManager.Modify<global::On.RoR2.Artifacts.DoppelgangerInvasionManager.hook_Init>((MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                // Removal repeats the identical lookup, so the MethodBase key handed to Unmodify
                // is the same one used on subscription.
                HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.DoppelgangerInvasionManager.hook_Init>((MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the static OnRunStartGlobal that takes a single Run argument.
        /// </summary>
        public static event ILContext.Manipulator OnRunStartGlobal
        {
            add
            {
                // The one-element Type array selects the overload whose sole parameter is exactly
                // a Run; an overload with extra or different parameters would not match.
                HookEndpointManager.Modify<global::On.RoR2.Artifacts.DoppelgangerInvasionManager.hook_OnRunStartGlobal>((MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("OnRunStartGlobal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Run) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.DoppelgangerInvasionManager.hook_OnRunStartGlobal>((MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("OnRunStartGlobal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Run) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the instance method Start; subscribers rewrite the body that each component
        /// instance runs.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                // Instance methods need BindingFlags.Instance here; with Static instead, the
                // lookup would find nothing for this member.
                HookEndpointManager.Modify<global::On.RoR2.Artifacts.DoppelgangerInvasionManager.hook_Start>((MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.DoppelgangerInvasionManager.hook_Start>((MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the instance OnEnable with no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Artifacts.DoppelgangerInvasionManager.hook_OnEnable>((MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.DoppelgangerInvasionManager.hook_OnEnable>((MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the instance OnDisable with no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Artifacts.DoppelgangerInvasionManager.hook_OnDisable>((MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.DoppelgangerInvasionManager.hook_OnDisable>((MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the instance FixedUpdate with no parameters; a manipulator attached here alters
        /// the per-tick logic of every instance.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Artifacts.DoppelgangerInvasionManager.hook_FixedUpdate>((MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.DoppelgangerInvasionManager.hook_FixedUpdate>((MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the instance OnCharacterDeathGlobal that receives a DamageReport.
        /// </summary>
        public static event ILContext.Manipulator OnCharacterDeathGlobal
        {
            add
            {
                // Matching is by exact parameter type, so only the overload declared with a single
                // DamageReport parameter qualifies.
                HookEndpointManager.Modify<global::On.RoR2.Artifacts.DoppelgangerInvasionManager.hook_OnCharacterDeathGlobal>((MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("OnCharacterDeathGlobal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.DoppelgangerInvasionManager.hook_OnCharacterDeathGlobal>((MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("OnCharacterDeathGlobal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the instance handler that takes a mission controller and a damage report, in
        /// that order.
        /// </summary>
        public static event ILContext.Manipulator OnArtifactTrialShellTakeDamageServer
        {
            add
            {
                // Parameter order matters: the array lists ArtifactTrialMissionController first
                // and DamageReport second, so a method declared as (DamageReport,
                // ArtifactTrialMissionController) would not be found.
                HookEndpointManager.Modify<global::On.RoR2.Artifacts.DoppelgangerInvasionManager.hook_OnArtifactTrialShellTakeDamageServer>((MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("OnArtifactTrialShellTakeDamageServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ArtifactTrialMissionController), typeof(global::RoR2.DamageReport) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.DoppelgangerInvasionManager.hook_OnArtifactTrialShellTakeDamageServer>((MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("OnArtifactTrialShellTakeDamageServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ArtifactTrialMissionController), typeof(global::RoR2.DamageReport) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the instance GetCurrentInvasionCycle with no parameters; rewriting it changes
        /// the value that method returns.
        /// </summary>
        public static event ILContext.Manipulator GetCurrentInvasionCycle
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Artifacts.DoppelgangerInvasionManager.hook_GetCurrentInvasionCycle>((MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("GetCurrentInvasionCycle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.DoppelgangerInvasionManager.hook_GetCurrentInvasionCycle>((MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("GetCurrentInvasionCycle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the static PerformInvasion that takes a Xoroshiro128Plus generator.
        /// </summary>
        public static event ILContext.Manipulator PerformInvasion
        {
            add
            {
                // Unlike the neighbouring instance events, this lookup uses BindingFlags.Static,
                // matching the target's declaration.
                HookEndpointManager.Modify<global::On.RoR2.Artifacts.DoppelgangerInvasionManager.hook_PerformInvasion>((MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("PerformInvasion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Xoroshiro128Plus) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.DoppelgangerInvasionManager.hook_PerformInvasion>((MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("PerformInvasion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Xoroshiro128Plus) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the static CreateDoppelganger taking a CharacterMaster followed by a
        /// Xoroshiro128Plus.
        /// </summary>
        public static event ILContext.Manipulator CreateDoppelganger
        {
            add
            {
                // The generic argument names the matching On-namespace hook delegate type, tying
                // this IL endpoint to the same member that the On-side hook covers.
                HookEndpointManager.Modify<global::On.RoR2.Artifacts.DoppelgangerInvasionManager.hook_CreateDoppelganger>((MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("CreateDoppelganger", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.Xoroshiro128Plus) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.DoppelgangerInvasionManager.hook_CreateDoppelganger>((MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("CreateDoppelganger", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.Xoroshiro128Plus) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor instead of a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is used because constructors are not returned by GetMethod; the
                // Instance flag with an empty Type array selects the no-argument constructor.
                HookEndpointManager.Modify<global::On.RoR2.Artifacts.DoppelgangerInvasionManager.hook_ctor>((MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.DoppelgangerInvasionManager.hook_ctor>((MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets an instance method of the manager that takes a PickupDropTable, looked up under
        /// the exact member name given in the string.
        /// </summary>
        public static event ILContext.Manipulator StartPickupDropTableLoaded
        {
            add
            {
                // This call uses the non-generic Modify, so no On-namespace hook delegate type is
                // paired with this endpoint; if the named member is absent the lookup yields null.
                HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("<Start>b__13_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.PickupDropTable) }, null), (Delegate)value);
            }
            remove
            {
                // Unsubscribing must resolve the same name and parameter list as subscription did,
                // or the Unmodify call will not address the endpoint that was modified.
                HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.Artifacts.DoppelgangerInvasionManager).GetMethod("<Start>b__13_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.PickupDropTable) }, null), (Delegate)value);
            }
        }
    }
}
