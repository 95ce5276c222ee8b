/*
 * Lets a subscriber rewrite the IL of methods on global::RoR2.GlobalEventManager and its nested
 * CommonAssets type through one static event per method. Subscribing with += runs an add accessor,
 * which finds the target method by reflection and passes it, with the ILContext.Manipulator
 * delegate, to HookEndpointManager.Modify. Unsubscribing with -= runs the remove accessor, which
 * repeats the same lookup and calls HookEndpointManager.Unmodify. The generic argument to both
 * calls is the matching delegate type under On.RoR2.GlobalEventManager, which pairs each IL event
 * with its On counterpart. Nothing is stored here: each add and remove redoes the reflection, and
 * the record of attached manipulators lives in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.RoR2
{
    #region GlobalEventManager
    /// <summary>
    /// Has the same shape as global::RoR2.GlobalEventManager, with one event per target method
    /// carrying that method's name. The class declares no fields, so attaching or detaching one
    /// manipulator never affects another event here.
    /// </summary>
    public static class GlobalEventManager
    {
        /// <summary>
        /// Mirrors the nested type global::RoR2.GlobalEventManager.CommonAssets, so its Load is
        /// reached as IL.RoR2.GlobalEventManager.CommonAssets.Load and not as a name on the outer
        /// class.
        /// </summary>
        public static class CommonAssets
        {
            /// <summary>
            /// A manipulator added here is handed an ILContext for the body of the static,
            /// parameterless CommonAssets.Load and edits that body in place.
            /// </summary>
            public static event ILContext.Manipulator Load
            {
                add
                {
                    // The empty Type array selects the overload with no parameters.
                    // BindingFlags.Static means an instance method named Load would not match.
                    // Public and NonPublic together let the lookup find the method whatever its
                    // access level.
                    HookEndpointManager.Modify<On.RoR2.GlobalEventManager.CommonAssets.hook_Load>(typeof(global::RoR2.GlobalEventManager.CommonAssets).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] {  }, null), value);
                }
                remove
                {
                    // Repeats the add lookup exactly, so Unmodify receives the same method and
                    // delegate type that Modify got. Only the delegate instance that was attached
                    // can be matched and removed.
                    HookEndpointManager.Unmodify<On.RoR2.GlobalEventManager.CommonAssets.hook_Load>(typeof(global::RoR2.GlobalEventManager.CommonAssets).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] {  }, null), value);
                }
            }
        }
        /// <summary>
        /// Targets the static, parameterless Init; the lookup differs from CommonAssets.Load only
        /// in the type it searches.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                // hook_Init is the On-side delegate type for Init. The add and remove accessors
                // both pass it, so Modify and Unmodify name the same hook kind for this method.
                HookEndpointManager.Modify<On.RoR2.GlobalEventManager.hook_Init>(typeof(global::RoR2.GlobalEventManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GlobalEventManager.hook_Init>(typeof(global::RoR2.GlobalEventManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// OnEnable is an instance method with no parameters, so this lookup uses
        /// BindingFlags.Instance; with Static it would find nothing.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                // The reflection call runs again on every subscription and is not cached. Adding
                // three manipulators in a row performs three identical GetMethod lookups.
                HookEndpointManager.Modify<On.RoR2.GlobalEventManager.hook_OnEnable>(typeof(global::RoR2.GlobalEventManager).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GlobalEventManager.hook_OnEnable>(typeof(global::RoR2.GlobalEventManager).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Counterpart of OnEnable: an instance method with no parameters, looked up the same way
        /// under its own name and hook_OnDisable type.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.GlobalEventManager.hook_OnDisable>(typeof(global::RoR2.GlobalEventManager).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GlobalEventManager.hook_OnDisable>(typeof(global::RoR2.GlobalEventManager).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The single parameter type CharacterBody picks the IsImmuneToFallDamage overload that
        /// takes exactly one CharacterBody; an overload with extra parameters would not be chosen.
        /// </summary>
        public static event ILContext.Manipulator IsImmuneToFallDamage
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.GlobalEventManager.hook_IsImmuneToFallDamage>(typeof(global::RoR2.GlobalEventManager).GetMethod("IsImmuneToFallDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GlobalEventManager.hook_IsImmuneToFallDamage>(typeof(global::RoR2.GlobalEventManager).GetMethod("IsImmuneToFallDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }
        /// <summary>
        /// Matches the instance OnHitEnemy whose parameters are exactly (DamageInfo, GameObject) in
        /// that order; an overload declared as (GameObject, DamageInfo) would not match.
        /// </summary>
        public static event ILContext.Manipulator OnHitEnemy
        {
            add
            {
                // Type.DefaultBinder, with null modifiers as the last argument, asks for the
                // standard reflection rules, which match the listed parameter types against each
                // candidate overload.
                HookEndpointManager.Modify<On.RoR2.GlobalEventManager.hook_OnHitEnemy>(typeof(global::RoR2.GlobalEventManager).GetMethod("OnHitEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.DamageInfo), typeof(GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GlobalEventManager.hook_OnHitEnemy>(typeof(global::RoR2.GlobalEventManager).GetMethod("OnHitEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.DamageInfo), typeof(GameObject) }, null), value);
            }
        }
        /// <summary>
        /// Has the same parameter list as OnHitEnemy, (DamageInfo, GameObject), so the method name
        /// is the only thing that tells the two targets apart.
        /// </summary>
        public static event ILContext.Manipulator ProcessHitEnemy
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.GlobalEventManager.hook_ProcessHitEnemy>(typeof(global::RoR2.GlobalEventManager).GetMethod("ProcessHitEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.DamageInfo), typeof(GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GlobalEventManager.hook_ProcessHitEnemy>(typeof(global::RoR2.GlobalEventManager).GetMethod("ProcessHitEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.DamageInfo), typeof(GameObject) }, null), value);
            }
        }
        /// <summary>
        /// ProcDeathMark is found as a static method taking (GameObject, CharacterBody,
        /// CharacterMaster). All three types and the Static flag must match for GetMethod to return
        /// it.
        /// </summary>
        public static event ILContext.Manipulator ProcDeathMark
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.GlobalEventManager.hook_ProcDeathMark>(typeof(global::RoR2.GlobalEventManager).GetMethod("ProcDeathMark", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(GameObject), typeof(global::RoR2.CharacterBody), typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GlobalEventManager.hook_ProcDeathMark>(typeof(global::RoR2.GlobalEventManager).GetMethod("ProcDeathMark", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(GameObject), typeof(global::RoR2.CharacterBody), typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance FrozenExplosion taking (float, CharacterBody). typeof(float) is
        /// System.Single, so a version declared with a double first parameter would not match.
        /// </summary>
        public static event ILContext.Manipulator FrozenExplosion
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.GlobalEventManager.hook_FrozenExplosion>(typeof(global::RoR2.GlobalEventManager).GetMethod("FrozenExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(float), typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GlobalEventManager.hook_FrozenExplosion>(typeof(global::RoR2.GlobalEventManager).GetMethod("FrozenExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(float), typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }
        /// <summary>
        /// Another (DamageInfo, GameObject) instance method, so it shares its signature with
        /// OnHitEnemy, ProcessHitEnemy, OnHitAll and OnHitAllProcess and differs from them only by
        /// name.
        /// </summary>
        public static event ILContext.Manipulator HandleDamageWithNoAttacker
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.GlobalEventManager.hook_HandleDamageWithNoAttacker>(typeof(global::RoR2.GlobalEventManager).GetMethod("HandleDamageWithNoAttacker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.DamageInfo), typeof(GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GlobalEventManager.hook_HandleDamageWithNoAttacker>(typeof(global::RoR2.GlobalEventManager).GetMethod("HandleDamageWithNoAttacker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.DamageInfo), typeof(GameObject) }, null), value);
            }
        }
        /// <summary>
        /// The second parameter is the nested type CharacterMotor.HitGroundInfo, written with its
        /// enclosing type so the lookup refers to that nested struct or class.
        /// </summary>
        public static event ILContext.Manipulator OnCharacterHitGroundServer
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.GlobalEventManager.hook_OnCharacterHitGroundServer>(typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterHitGroundServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterBody), typeof(global::RoR2.CharacterMotor.HitGroundInfo) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GlobalEventManager.hook_OnCharacterHitGroundServer>(typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterHitGroundServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterBody), typeof(global::RoR2.CharacterMotor.HitGroundInfo) }, null), value);
            }
        }
        /// <summary>
        /// Same first two parameters as OnCharacterHitGroundServer plus a trailing bool. Because
        /// the parameter list has three entries, the two-parameter OnCharacterHitGroundServer can
        /// never be picked, even though the names are alike.
        /// </summary>
        public static event ILContext.Manipulator OnCharacterHitGroundSFX
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.GlobalEventManager.hook_OnCharacterHitGroundSFX>(typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterHitGroundSFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterBody), typeof(global::RoR2.CharacterMotor.HitGroundInfo), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GlobalEventManager.hook_OnCharacterHitGroundSFX>(typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterHitGroundSFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterBody), typeof(global::RoR2.CharacterMotor.HitGroundInfo), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Takes (CharacterBody, Vector3). Vector3 comes from UnityEngine, which the using
        /// directive at the top brings into scope alongside GameObject.
        /// </summary>
        public static event ILContext.Manipulator OnCharacterHitGround
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.GlobalEventManager.hook_OnCharacterHitGround>(typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterHitGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterBody), typeof(Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GlobalEventManager.hook_OnCharacterHitGround>(typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterHitGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterBody), typeof(Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Instance method taking (DamageReport, NetworkUser); hook_OnPlayerCharacterDeath pairs it
        /// with its On counterpart.
        /// </summary>
        public static event ILContext.Manipulator OnPlayerCharacterDeath
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.GlobalEventManager.hook_OnPlayerCharacterDeath>(typeof(global::RoR2.GlobalEventManager).GetMethod("OnPlayerCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.DamageReport), typeof(global::RoR2.NetworkUser) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GlobalEventManager.hook_OnPlayerCharacterDeath>(typeof(global::RoR2.GlobalEventManager).GetMethod("OnPlayerCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.DamageReport), typeof(global::RoR2.NetworkUser) }, null), value);
            }
        }
        /// <summary>
        /// Static, with four parameters (DamageReport, int, CharacterBody, TeamIndex). Each
        /// position must match exactly; for example, a version with long in place of int would not
        /// be found.
        /// </summary>
        public static event ILContext.Manipulator ProcIgniteOnKill
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.GlobalEventManager.hook_ProcIgniteOnKill>(typeof(global::RoR2.GlobalEventManager).GetMethod("ProcIgniteOnKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(global::RoR2.DamageReport), typeof(int), typeof(global::RoR2.CharacterBody), typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GlobalEventManager.hook_ProcIgniteOnKill>(typeof(global::RoR2.GlobalEventManager).GetMethod("ProcIgniteOnKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(global::RoR2.DamageReport), typeof(int), typeof(global::RoR2.CharacterBody), typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }
        /// <summary>
        /// The instance OnCharacterDeath taking a single DamageReport; BindingFlags.Instance keeps
        /// the static methods that also take a DamageReport (ServerDamageDealt below) out of the
        /// match.
        /// </summary>
        public static event ILContext.Manipulator OnCharacterDeath
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.GlobalEventManager.hook_OnCharacterDeath>(typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GlobalEventManager.hook_OnCharacterDeath>(typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
        }
        /// <summary>
        /// OnHitAll has the (DamageInfo, GameObject) signature again, so a manipulator attached
        /// here changes only the method with this name.
        /// </summary>
        public static event ILContext.Manipulator OnHitAll
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.GlobalEventManager.hook_OnHitAll>(typeof(global::RoR2.GlobalEventManager).GetMethod("OnHitAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.DamageInfo), typeof(GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GlobalEventManager.hook_OnHitAll>(typeof(global::RoR2.GlobalEventManager).GetMethod("OnHitAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.DamageInfo), typeof(GameObject) }, null), value);
            }
        }
        /// <summary>
        /// Pairs with OnHitAll under a different method name and hook type. Attaching a manipulator
        /// to one leaves the other's IL unchanged.
        /// </summary>
        public static event ILContext.Manipulator OnHitAllProcess
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.GlobalEventManager.hook_OnHitAllProcess>(typeof(global::RoR2.GlobalEventManager).GetMethod("OnHitAllProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.DamageInfo), typeof(GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GlobalEventManager.hook_OnHitAllProcess>(typeof(global::RoR2.GlobalEventManager).GetMethod("OnHitAllProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.DamageInfo), typeof(GameObject) }, null), value);
            }
        }
        /// <summary>
        /// The longest parameter list in this class, five entries: (CharacterBody, DamageInfo,
        /// CharacterMaster, float, ProcChainMask). It matches only an instance OnCrit with exactly
        /// these types in this order.
        /// </summary>
        public static event ILContext.Manipulator OnCrit
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.GlobalEventManager.hook_OnCrit>(typeof(global::RoR2.GlobalEventManager).GetMethod("OnCrit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterBody), typeof(global::RoR2.DamageInfo), typeof(global::RoR2.CharacterMaster), typeof(float), typeof(global::RoR2.ProcChainMask) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GlobalEventManager.hook_OnCrit>(typeof(global::RoR2.GlobalEventManager).GetMethod("OnCrit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterBody), typeof(global::RoR2.DamageInfo), typeof(global::RoR2.CharacterMaster), typeof(float), typeof(global::RoR2.ProcChainMask) }, null), value);
            }
        }
        /// <summary>
        /// Static and keyed on a single TeamIndex; the Static flag and this one parameter type
        /// together decide which OnTeamLevelUp is found.
        /// </summary>
        public static event ILContext.Manipulator OnTeamLevelUp
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.GlobalEventManager.hook_OnTeamLevelUp>(typeof(global::RoR2.GlobalEventManager).GetMethod("OnTeamLevelUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GlobalEventManager.hook_OnTeamLevelUp>(typeof(global::RoR2.GlobalEventManager).GetMethod("OnTeamLevelUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }
        /// <summary>
        /// Static, taking one CharacterBody. It has the same parameter list as the instance
        /// IsImmuneToFallDamage, but the Static flag and the name separate the two.
        /// </summary>
        public static event ILContext.Manipulator OnCharacterLevelUp
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.GlobalEventManager.hook_OnCharacterLevelUp>(typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterLevelUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GlobalEventManager.hook_OnCharacterLevelUp>(typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterLevelUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }
        /// <summary>
        /// The middle parameter is the interface type IInteractable. An overload whose declared
        /// parameter is a concrete class implementing it would not match, because the listed types
        /// are compared with the declared parameter types.
        /// </summary>
        public static event ILContext.Manipulator OnInteractionBegin
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.GlobalEventManager.hook_OnInteractionBegin>(typeof(global::RoR2.GlobalEventManager).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.Interactor), typeof(global::RoR2.IInteractable), typeof(GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GlobalEventManager.hook_OnInteractionBegin>(typeof(global::RoR2.GlobalEventManager).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::RoR2.Interactor), typeof(global::RoR2.IInteractable), typeof(GameObject) }, null), value);
            }
        }
        /// <summary>
        /// Static, taking one DamageDealtMessage. It is the only event in this class whose target
        /// takes that type.
        /// </summary>
        public static event ILContext.Manipulator ClientDamageNotified
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.GlobalEventManager.hook_ClientDamageNotified>(typeof(global::RoR2.GlobalEventManager).GetMethod("ClientDamageNotified", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(global::RoR2.DamageDealtMessage) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GlobalEventManager.hook_ClientDamageNotified>(typeof(global::RoR2.GlobalEventManager).GetMethod("ClientDamageNotified", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(global::RoR2.DamageDealtMessage) }, null), value);
            }
        }
        /// <summary>
        /// Static and taking a DamageReport, like the instance OnCharacterDeath above.
        /// BindingFlags.Static is what separates this target from that one.
        /// </summary>
        public static event ILContext.Manipulator ServerDamageDealt
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.GlobalEventManager.hook_ServerDamageDealt>(typeof(global::RoR2.GlobalEventManager).GetMethod("ServerDamageDealt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GlobalEventManager.hook_ServerDamageDealt>(typeof(global::RoR2.GlobalEventManager).GetMethod("ServerDamageDealt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
        }
        /// <summary>
        /// Static (DamageReport, float). The float adds a second parameter, so a one-parameter
        /// method taking only a DamageReport would not be selected.
        /// </summary>
        public static event ILContext.Manipulator ServerCharacterExecuted
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.GlobalEventManager.hook_ServerCharacterExecuted>(typeof(global::RoR2.GlobalEventManager).GetMethod("ServerCharacterExecuted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(global::RoR2.DamageReport), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GlobalEventManager.hook_ServerCharacterExecuted>(typeof(global::RoR2.GlobalEventManager).GetMethod("ServerCharacterExecuted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[] { typeof(global::RoR2.DamageReport), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor. Since a constructor has no ordinary method
        /// name, the event is called ctor and its hook type is hook_ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name, only flags, binder, parameter types and modifiers.
                // BindingFlags.Instance with an empty Type array selects the constructor that
                // takes no arguments, and NonPublic lets it be found even if that constructor is
                // not public.
                HookEndpointManager.Modify<On.RoR2.GlobalEventManager.hook_ctor>(typeof(global::RoR2.GlobalEventManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                // Mirrors the add accessor's GetConstructor call, so Unmodify receives the same
                // constructor and delegate and can undo the earlier Modify for this subscriber.
                HookEndpointManager.Unmodify<On.RoR2.GlobalEventManager.hook_ctor>(typeof(global::RoR2.GlobalEventManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }
    }
    #endregion
}
