/*
 * Declares, for RoR2.LobbyManager and two of its nested types, a pair of delegates for each method
 * or constructor. The orig_ delegate has the target's own signature. The hook_ delegate has that
 * same signature with an orig_ parameter in front. Instance members take the target object as a
 * leading self parameter, while static members and static constructors have none. A hook receives
 * the original as orig and may change arguments before invoking it or skip it entirely; for bool
 * methods, its return value is what callers see. Nested static classes mirror nested target types
 * so their delegates can reuse names such as orig_ctor without clashing.
 */
namespace On.RoR2 {
    using Facepunch.Steamworks;
    using MonoMod;
    using RoR2;
    using RoR2.Networking;
    using RoR2.UI;
    using System;
    using System.ComponentModel;
    using UnityEngine;
    
    
    /// <summary>
    /// Holds no state or logic and only names delegate types, so nothing here runs until a delegate
    /// of one of these types is created and invoked.
    /// </summary>
    public static class LobbyManager {
        
        /// <summary>
        /// Constructor shape: self is the LobbyManager being built, and a delegate of this type
        /// runs the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LobbyManager self);
        
        /// <summary>
        /// Work a hook does before invoking orig sees self before the original constructor body has
        /// run; work after it sees the finished object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LobbyManager self);
        
        /// <summary>
        /// Static constructor: there is no self and no argument, because it initialises type-level
        /// state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// A hook of this shape that never invokes orig leaves the static initialisation of
        /// LobbyManager undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnterGameButtonPressed(global::RoR2.LobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnterGameButtonPressed(orig_EnterGameButtonPressed orig, global::RoR2.LobbyManager self);
        
        /// <summary>
        /// Takes the flags value being queried; a hook can test it, rewrite it or pass it to orig
        /// unchanged, and its bool return is what callers get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasMPFeature(global::RoR2.LobbyManager self, global::RoR2.MPFeatures flags);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasMPFeature(orig_HasMPFeature orig, global::RoR2.LobbyManager self, global::RoR2.MPFeatures flags);
        
        /// <summary>
        /// Like HasMPFeature but with no flags argument, so the orig and hook shapes differ only by
        /// the leading orig parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasMPFeatures(global::RoR2.LobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasMPFeatures(orig_HasMPFeatures orig, global::RoR2.LobbyManager self);
        
        /// <summary>
        /// Uses MPLobbyFeatures, a different enum type from MPFeatures, which is why it needs its
        /// own delegate pair rather than sharing HasMPFeature's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasMPLobbyFeature(global::RoR2.LobbyManager self, global::RoR2.MPLobbyFeatures flags);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasMPLobbyFeature(orig_HasMPLobbyFeature orig, global::RoR2.LobbyManager self, global::RoR2.MPLobbyFeatures flags);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasMPLobbyUI(global::RoR2.LobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasMPLobbyUI(orig_HasMPLobbyUI orig, global::RoR2.LobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNetworkTypeInternet(global::RoR2.LobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNetworkTypeInternet(orig_IsNetworkTypeInternet orig, global::RoR2.LobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsQuickPlaySearching(global::RoR2.LobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsQuickPlaySearching(orig_IsQuickPlaySearching orig, global::RoR2.LobbyManager self);
        
        /// <summary>
        /// onLobbyLeave is a callback taking a PlatformID; a hook may hand it to orig as is or wrap
        /// it in another Action&lt;PlatformID&gt;, and orig receives whichever it is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMultiplayerMenuEnabled(global::RoR2.LobbyManager self, System.Action<global::RoR2.PlatformID> onLobbyLeave);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMultiplayerMenuEnabled(orig_OnMultiplayerMenuEnabled orig, global::RoR2.LobbyManager self, System.Action<global::RoR2.PlatformID> onLobbyLeave);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenFriendSessionBrowser(global::RoR2.LobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenFriendSessionBrowser(orig_OpenFriendSessionBrowser orig, global::RoR2.LobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenInviteOverlay(global::RoR2.LobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenInviteOverlay(orig_OpenInviteOverlay orig, global::RoR2.LobbyManager self);
        
        /// <summary>
        /// isInternet is passed straight through; a hook can force either value by giving orig a
        /// constant instead of the caller's argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNetworkType(global::RoR2.LobbyManager self, bool isInternet);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNetworkType(orig_SetNetworkType orig, global::RoR2.LobbyManager self, bool isInternet);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetShouldShowGenericSpinner(global::RoR2.LobbyManager self, bool shouldShow);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetShouldShowGenericSpinner(orig_SetShouldShowGenericSpinner orig, global::RoR2.LobbyManager self, bool shouldShow);
        
        /// <summary>
        /// The three ShouldEnable delegates share one shape, self in and bool out, so a hook that
        /// returns without invoking orig decides the value alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldEnableEnterGameButton(global::RoR2.LobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldEnableEnterGameButton(orig_ShouldEnableEnterGameButton orig, global::RoR2.LobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldEnableFindFriendSessionButton(global::RoR2.LobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldEnableFindFriendSessionButton(orig_ShouldEnableFindFriendSessionButton orig, global::RoR2.LobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldEnableInviteButton(global::RoR2.LobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldEnableInviteButton(orig_ShouldEnableInviteButton orig, global::RoR2.LobbyManager self);
        
        /// <summary>
        /// This getter and SetShouldShowGenericSpinner above each have their own pair, so hooking
        /// one leaves calls to the other untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowGenericSpinner(global::RoR2.LobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowGenericSpinner(orig_ShouldShowGenericSpinner orig, global::RoR2.LobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowSpinner(global::RoR2.LobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowSpinner(orig_ShouldShowSpinner orig, global::RoR2.LobbyManager self);
        
        /// <summary>
        /// Shutdown returns nothing, so a hook's only effect is what it does around, or instead of,
        /// the orig call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::RoR2.LobbyManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, global::RoR2.LobbyManager self);
        
        /// <summary>
        /// Mirrors the nested type RoR2.LobbyManager.LobbyData; its delegates name that type for
        /// self, so orig_ctor here is distinct from the outer orig_ctor.
        /// </summary>
        public static class LobbyData {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.LobbyManager.LobbyData self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.LobbyManager.LobbyData self);
            
            /// <summary>
            /// Constructor overloads are told apart by suffix: ctor takes nothing, ctor_Lobby takes
            /// a Facepunch.Steamworks.Lobby, and ctor_LobbyDataSetupState takes a setup state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Lobby(global::RoR2.LobbyManager.LobbyData self, global::Facepunch.Steamworks.Lobby lobby);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Lobby(orig_ctor_Lobby orig, global::RoR2.LobbyManager.LobbyData self, global::Facepunch.Steamworks.Lobby lobby);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_LobbyDataSetupState(global::RoR2.LobbyManager.LobbyData self, global::RoR2.LobbyManager.LobbyDataSetupState setupState);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_LobbyDataSetupState(orig_ctor_LobbyDataSetupState orig, global::RoR2.LobbyManager.LobbyData self, global::RoR2.LobbyManager.LobbyDataSetupState setupState);
            
            /// <summary>
            /// Static, so there is no self. Because result is an out parameter, C# requires a hook
            /// to assign it on every return path, either by invoking orig with the same out
            /// variable or by setting it directly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_TryParseUserID(string str, out global::RoR2.PlatformID result);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryParseUserID(orig_TryParseUserID orig, string str, out global::RoR2.PlatformID result);
        }
        
        /// <summary>
        /// Mirrors the nested type LobbyDataSetupState, for which only a parameterless constructor
        /// pair is declared.
        /// </summary>
        public static class LobbyDataSetupState {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.LobbyManager.LobbyDataSetupState self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.LobbyManager.LobbyDataSetupState self);
        }
    }
}
