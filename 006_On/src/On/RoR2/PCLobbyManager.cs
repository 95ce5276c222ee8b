/*
 * Declares delegate pairs for RoR2's PCLobbyManager and its nested SteamLobbyTypeConVar. Each
 * orig_ type mirrors a target method's signature, with the instance as an explicit self first
 * parameter. Each hook_ type takes that orig_ delegate first and then the same parameters, so a
 * handler can pass its arguments on to orig. Static targets, such as the console commands and the
 * static constructors, have no self. For the convar, the hook_ types name public orig_*Public
 * delegates rather than the private orig_ ones that have identical signatures.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using RoR2;

namespace On.RoR2 {
    
    public static class PCLobbyManager {
        
        /// <summary>
        /// The convar's constructor, GetString and SetString each have two orig_ delegates of the
        /// same shape: a private one and a public *Public one. C# rejects a public delegate whose
        /// parameter type is less accessible than the delegate itself. That is why the public hook_
        /// types below can only name the *Public variants.
        /// </summary>
        public static class SteamLobbyTypeConVar {    
            /// <summary>
            /// This is the static constructor, so it has no parameters: a type initializer takes no
            /// arguments and has no instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            
            /// <summary>
            /// This delegate is private, so code outside this nested class cannot name it;
            /// hook_ctor uses orig_ctorPublic instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.PCLobbyManager.SteamLobbyTypeConVar self, string name, ConVarFlags flags, string defaultValue, string helpText);
            
            
            /// <summary>
            /// Returns the convar's value as a string. The matching hook_GetString must return the
            /// same type, so a handler returns either orig's result or a string of its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetString(global::RoR2.PCLobbyManager.SteamLobbyTypeConVar self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.PCLobbyManager.SteamLobbyTypeConVar self, string newValue);
            
            /// <summary>
            /// Takes only orig, because the static constructor has neither an instance nor
            /// arguments to pass on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            
            /// <summary>
            /// Lists the constructor's parameters in order (name, flags, defaultValue, helpText),
            /// preceded by orig and the instance under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctorPublic orig, global::RoR2.PCLobbyManager.SteamLobbyTypeConVar self, string name, ConVarFlags flags, string defaultValue, string helpText);
            
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetStringPublic orig, global::RoR2.PCLobbyManager.SteamLobbyTypeConVar self);
            
            /// <summary>
            /// A handler may call orig with a newValue different from the one it received, which
            /// changes the value passed on to SetString.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetStringPublic orig, global::RoR2.PCLobbyManager.SteamLobbyTypeConVar self, string newValue);
            
            /// <summary>
            /// Public twin of the private orig_ctor, with the same parameters; hook_ctor expects
            /// this type as its orig argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctorPublic(global::RoR2.PCLobbyManager.SteamLobbyTypeConVar self, string name, ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetStringPublic(global::RoR2.PCLobbyManager.SteamLobbyTypeConVar self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetStringPublic(global::RoR2.PCLobbyManager.SteamLobbyTypeConVar self, string newValue);

        }
        
        /// <summary>
        /// Each orig_CC delegate below, and orig_DumpLobbies, takes only ConCommandArgs and no
        /// self, matching static methods of PCLobbyManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCLobbyOpenInviteOverlay(global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamId(global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyAssignOwner(global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyCopyToClipboard(global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyCreate(global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyCreateIfNone(global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyId(global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyInvite(global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyJoin(global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyLeave(global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyOpenInviteOverlay(global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyPrintData(global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyPrintList(global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyPrintMembers(global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyUpdatePlayerCount(global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DumpLobbies(global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Static like the commands above, but it takes a single bool flag instead of command
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowEnableCrossPlayPopup(bool isLobbyCrossplay);

        /// <summary>
        /// Instance constructor: self is the PCLobbyManager being built, and there are no other
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PCLobbyManager self);


        /// <summary>
        /// This is the outer class's own static-constructor delegate. It shares its name with the
        /// one in SteamLobbyTypeConVar, which is allowed because each nested class is a separate
        /// scope. References must therefore be qualified wherever both are in view.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        
        /// <summary>
        /// Each hook_ below repeats its orig_ delegate's parameters after a leading orig argument,
        /// so a pair must be changed together whenever its target's signature changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCLobbyOpenInviteOverlay(orig_CCLobbyOpenInviteOverlay orig, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamId(orig_CCSteamId orig, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyAssignOwner(orig_CCSteamLobbyAssignOwner orig, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyCopyToClipboard(orig_CCSteamLobbyCopyToClipboard orig, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyCreate(orig_CCSteamLobbyCreate orig, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyCreateIfNone(orig_CCSteamLobbyCreateIfNone orig, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyId(orig_CCSteamLobbyId orig, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyInvite(orig_CCSteamLobbyInvite orig, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyJoin(orig_CCSteamLobbyJoin orig, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyLeave(orig_CCSteamLobbyLeave orig, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyOpenInviteOverlay(orig_CCSteamLobbyOpenInviteOverlay orig, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyPrintData(orig_CCSteamLobbyPrintData orig, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyPrintList(orig_CCSteamLobbyPrintList orig, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyPrintMembers(orig_CCSteamLobbyPrintMembers orig, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyUpdatePlayerCount(orig_CCSteamLobbyUpdatePlayerCount orig, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DumpLobbies(orig_DumpLobbies orig, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// The handler receives isLobbyCrossplay and can pass it to orig either unchanged or
        /// altered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowEnableCrossPlayPopup(orig_ShowEnableCrossPlayPopup orig, bool isLobbyCrossplay);

        /// <summary>
        /// Unlike the convar's hook_ctor, this one refers to the public orig_ctor declared in this
        /// class, so it needs no *Public twin.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PCLobbyManager self);

    }
}
