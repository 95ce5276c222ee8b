/*
 * Declares delegate types that match the methods of global::RoR2.PreGameController and its nested
 * GameModeConVar and SeedConVar classes, one orig_/hook_ pair per method, for code that wraps
 * those methods. Each orig_ delegate has the target method's parameters and return type, with the
 * instance added first as self when the method is an instance method. Each hook_ delegate takes an
 * orig_ delegate first and then the same arguments, so a wrapper gets the original as a value it
 * can call. The wrapper decides whether to invoke it, when, and with which arguments. The classes
 * hold no fields and no method bodies, and nothing here registers a hook; the types only fix the
 * signatures that hook code must match. Constructors appear under the name ctor and static
 * constructors under cctor.
 */
namespace On.RoR2 {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::UnityEngine;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::UnityEngine.Networking;
    using global::RoR2;
    
    /// <summary>
    /// Static container named like the target class, so a delegate is written as
    /// PreGameController.hook_Start, and the target's nested classes map to the nested static
    /// classes below.
    /// </summary>
    public static class PreGameController {
        /// <summary>
        /// Pairs for the nested GameModeConVar: GetString, SetString, its static constructor and
        /// its constructor, each taking the convar instance as self where the target is an instance
        /// member.
        /// </summary>
        public static class GameModeConVar {
            /// <summary>
            /// EditorBrowsable with Never hides a member from code-completion lists in editors that
            /// honour the attribute. It has no effect at run time, and the delegate stays public
            /// and usable when named directly. The same attribute sits on every delegate in this
            /// file.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.PreGameController.GameModeConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.PreGameController.GameModeConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.PreGameController.GameModeConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.PreGameController.GameModeConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.PreGameController.GameModeConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.PreGameController.GameModeConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }
        
        /// <summary>
        /// Pairs for the nested SeedConVar share the shape of GameModeConVar's GetString, SetString
        /// and ctor pairs, but this class has no cctor pair.
        /// </summary>
        public static class SeedConVar {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.PreGameController.SeedConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.PreGameController.SeedConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.PreGameController.SeedConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.PreGameController.SeedConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.PreGameController.SeedConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.PreGameController.SeedConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AnyUserHasUnlockable(global::RoR2.UnlockableDef unlockableDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AnyUserHasUnlockable(orig_AnyUserHasUnlockable orig, global::RoR2.UnlockableDef unlockableDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ApplyChoice(global::RoR2.PreGameController self, int ruleChoiceIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyChoice(orig_ApplyChoice orig, global::RoR2.PreGameController self, int ruleChoiceIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCPregameSetRuleChoice(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCPregameSetRuleChoice(orig_CCPregameSetRuleChoice orig, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCPregameStartRun(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCPregameStartRun(orig_CCPregameStartRun orig, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcUpdateGameModeIndex(global::RoR2.PreGameController self, int newIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcUpdateGameModeIndex(orig_CallRpcUpdateGameModeIndex orig, global::RoR2.PreGameController self, int newIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcUpdateMultiplayerPause(global::RoR2.PreGameController self, bool newBool);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcUpdateMultiplayerPause(orig_CallRpcUpdateMultiplayerPause orig, global::RoR2.PreGameController self, bool newBool);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnforceValidRuleChoices(global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnforceValidRuleChoices(orig_EnforceValidRuleChoices orig, global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateRuleVoteController(global::RoR2.PreGameController self, global::RoR2.NetworkUser networkUser);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateRuleVoteController(orig_GenerateRuleVoteController orig, global::RoR2.PreGameController self, global::RoR2.NetworkUser networkUser);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcUpdateGameModeIndex(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcUpdateGameModeIndex(orig_InvokeRpcRpcUpdateGameModeIndex orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcUpdateMultiplayerPause(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcUpdateMultiplayerPause(orig_InvokeRpcRpcUpdateMultiplayerPause orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCharacterSwitchingCurrentlyAllowed(global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCharacterSwitchingCurrentlyAllowed(orig_IsCharacterSwitchingCurrentlyAllowed orig, global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.PreGameController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.PreGameController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEntitlementsUpdated(global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEntitlementsUpdated(orig_OnEntitlementsUpdated orig, global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkUserBodyPreferenceChanged(global::RoR2.PreGameController self, global::RoR2.NetworkUser networkUser);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkUserBodyPreferenceChanged(orig_OnNetworkUserBodyPreferenceChanged orig, global::RoR2.PreGameController self, global::RoR2.NetworkUser networkUser);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkUserLost(global::RoR2.PreGameController self, global::RoR2.NetworkUser networkUser);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkUserLost(orig_OnNetworkUserLost orig, global::RoR2.PreGameController self, global::RoR2.NetworkUser networkUser);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkUserUnlockablesUpdatedCallback(global::RoR2.PreGameController self, global::RoR2.NetworkUser networkUser);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkUserUnlockablesUpdatedCallback(orig_OnNetworkUserUnlockablesUpdatedCallback orig, global::RoR2.PreGameController self, global::RoR2.NetworkUser networkUser);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPostNetworkUserStartCallback(global::RoR2.PreGameController self, global::RoR2.NetworkUser networkUser);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPostNetworkUserStartCallback(orig_OnPostNetworkUserStartCallback orig, global::RoR2.PreGameController self, global::RoR2.NetworkUser networkUser);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRuleBookUpdated(global::RoR2.PreGameController self, global::RoR2.NetworkRuleBook networkRuleBookComponent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRuleBookUpdated(orig_OnRuleBookUpdated orig, global::RoR2.PreGameController self, global::RoR2.NetworkRuleBook networkRuleBookComponent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.PreGameController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.PreGameController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecalculateModifierAvailability(global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecalculateModifierAvailability(orig_RecalculateModifierAvailability orig, global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshLobbyBackground(global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshLobbyBackground(orig_RefreshLobbyBackground orig, global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResolveChoiceMask(global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResolveChoiceMask(orig_ResolveChoiceMask orig, global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcUpdateGameModeIndex(global::RoR2.PreGameController self, int newIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcUpdateGameModeIndex(orig_RpcUpdateGameModeIndex orig, global::RoR2.PreGameController self, int newIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcUpdateMultiplayerPause(global::RoR2.PreGameController self, bool newBool);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcUpdateMultiplayerPause(orig_RpcUpdateMultiplayerPause orig, global::RoR2.PreGameController self, bool newBool);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRuleBook(global::RoR2.PreGameController self, global::RoR2.RuleBook newRuleBook);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRuleBook(orig_SetRuleBook orig, global::RoR2.PreGameController self, global::RoR2.RuleBook newRuleBook);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartLaunch(global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartLaunch(orig_StartLaunch orig, global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartRun(global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartRun(orig_StartRun orig, global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TestRuleValues(global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TestRuleValues(orig_TestRuleValues orig, global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGameModeIndex(global::RoR2.PreGameController self, int newIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGameModeIndex(orig_UpdateGameModeIndex orig, global::RoR2.PreGameController self, int newIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMultiplayerPause(global::RoR2.PreGameController self, bool newBool);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMultiplayerPause(orig_UpdateMultiplayerPause orig, global::RoR2.PreGameController self, bool newBool);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PreGameController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PreGameController self);
    }
}
