/*
 * Declares paired delegate types for hooking members of RoR2.NetworkUser and of its nested
 * NetworkUserGenericDelegate. Every hook_ delegate takes the matching orig_ delegate as its first
 * parameter, then the same parameters as that orig_, and returns the same type. A handler of a
 * hook_ type therefore gets a callable orig and decides whether to call it, with which arguments,
 * and what to return. Instance members carry a self parameter of the hooked type first in the
 * orig_ list, while static members such as Init, cctor, AllParticipatingNetworkUsersReady and
 * FindNetworkUserByUserProfile have none.
 */
namespace On.RoR2
{
    /// <summary>
    /// Holds only delegate type declarations and no fields or methods, so it carries no state.
    /// Which member of the game class a given pair targets is known only from the shared suffix in
    /// the names, for example hook_Awake and orig_Awake. A handler's signature must match its hook_
    /// type exactly. If the game method's parameters change, these declarations must change with
    /// it.
    /// </summary>
    public static class NetworkUser
    {
        /// <summary>
        /// Mirrors the four members every CLR delegate type has: a constructor taking a target
        /// object and a method pointer, plus Invoke, BeginInvoke and EndInvoke. Hooking these
        /// affects every invocation of the game's NetworkUserGenericDelegate, not one NetworkUser.
        /// </summary>
        public static class NetworkUserGenericDelegate
        {
            /// <summary>
            /// BeginInvoke starts an asynchronous call and returns an IAsyncResult. A handler that
            /// does not call orig must still return an IAsyncResult, because the matching EndInvoke
            /// hook receives whatever is returned here.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.NetworkUser.NetworkUserGenericDelegate self, global::RoR2.NetworkUser networkUser, System.AsyncCallback callback, object @object);

            /// <summary>
            /// EndInvoke receives the IAsyncResult that BeginInvoke produced. The two hooks must
            /// agree on that object if either replaces the result instead of passing orig's value
            /// through.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.NetworkUser.NetworkUserGenericDelegate self, System.IAsyncResult result);

            /// <summary>
            /// Invoke is the synchronous call path. Here the handler receives both the delegate
            /// instance, as self, and the NetworkUser argument that was passed to it, so it can
            /// filter per user before deciding to call orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.NetworkUser.NetworkUserGenericDelegate self, global::RoR2.NetworkUser networkUser);

            /// <summary>
            /// In a CLR delegate constructor, the object is the call target (null for a static
            /// method) and the IntPtr points to the method to bind. Passing altered values to orig
            /// changes what the constructed delegate will call.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.NetworkUser.NetworkUserGenericDelegate self, object @object, System.IntPtr method);


            /// <summary>
            /// The orig_ form drops the leading hook parameter. Calling it runs the next handler in
            /// the chain, or the game's own BeginInvoke if there is none, with the given callback
            /// and state object.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.NetworkUser.NetworkUserGenericDelegate self, global::RoR2.NetworkUser networkUser, System.AsyncCallback callback, object @object);

            /// <summary>
            /// The result argument should be the IAsyncResult from the matching BeginInvoke, since
            /// EndInvoke pairs with the call that result identifies.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.NetworkUser.NetworkUserGenericDelegate self, System.IAsyncResult result);

            /// <summary>
            /// Calling this with a different networkUser than the one received makes the wrapped
            /// delegate act on that user instead.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.NetworkUser.NetworkUserGenericDelegate self, global::RoR2.NetworkUser networkUser);

            /// <summary>
            /// Takes the same target and method pointer that the hook_ form receives, minus the
            /// hook parameter itself.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.NetworkUser.NetworkUserGenericDelegate self, object @object, System.IntPtr method);
        }
        /// <summary>
        /// Static member with no parameters, so there is no self here. The handler returns the bool
        /// that callers see; returning true without calling orig overrides the game's readiness
        /// check entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AllParticipatingNetworkUsersReady(orig_AllParticipatingNetworkUsersReady orig);

        /// <summary>
        /// Awake is Unity's earliest per-instance lifecycle callback. Work placed before calling
        /// orig runs before the game's own initialization of self, so fields set there may be
        /// overwritten by orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.NetworkUser self);

        /// <summary>
        /// The count is a uint, so negative amounts cannot be expressed. If a handler computes a
        /// new count with subtraction in an unchecked context, a result below zero wraps to a very
        /// large value; with count 3, subtracting 5 yields 4294967294.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AwardLunarCoins(orig_AwardLunarCoins orig, global::RoR2.NetworkUser self, uint count);

        /// <summary>
        /// Takes only self and returns nothing, so a handler can only observe the call, add side
        /// effects around it, or suppress it by not calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BumpDLCChecker(orig_BumpDLCChecker orig, global::RoR2.NetworkUser self);

        /// <summary>
        /// In UNet's naming, CallCmdX is the client-side sender of command X. Hooking it intercepts
        /// the request before it leaves the client, whereas hooking CmdX or InvokeCmdCmdX acts on
        /// the receiving side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdAcknowledgeStage(orig_CallCmdAcknowledgeStage orig, global::RoR2.NetworkUser self, global::UnityEngine.Networking.NetworkInstanceId stageNetworkId);

        /// <summary>
        /// Client-side sender for the coin award command. Altering count before calling orig
        /// changes the value sent, not any value already stored locally.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdAwardLunarCoins(orig_CallCmdAwardLunarCoins orig, global::RoR2.NetworkUser self, uint count);

        /// <summary>
        /// The token string may be altered or replaced before calling orig. The type itself does
        /// not prevent a handler from passing null or an empty string on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdReportAchievement(orig_CallCmdReportAchievement orig, global::RoR2.NetworkUser self, string achievementNameToken);

        /// <summary>
        /// UnlockableIndex is passed by value, so changing it inside the handler affects only what
        /// this call forwards to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdReportUnlock(orig_CallCmdReportUnlock orig, global::RoR2.NetworkUser self, global::RoR2.UnlockableIndex unlockIndex);

        /// <summary>
        /// The args array is a reference type. Editing its elements before calling orig changes
        /// what orig sees, and the caller's array is modified too, since both refer to the same
        /// array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdSendConsoleCommand(orig_CallCmdSendConsoleCommand orig, global::RoR2.NetworkUser self, string commandName, string[] args);

        /// <summary>
        /// Same reference behaviour as other array parameters: a handler that rewrites entries of
        /// newUnlockableIndices changes the caller's array as well. Passing a new array to orig
        /// avoids that side effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdSendNewUnlockables(orig_CallCmdSendNewUnlockables orig, global::RoR2.NetworkUser self, global::RoR2.UnlockableIndex[] newUnlockableIndices);

        /// <summary>
        /// Sender for the body preference command. BodyIndex is a value type, so substituting a
        /// different index needs only passing it to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdSetBodyPreference(orig_CallCmdSetBodyPreference orig, global::RoR2.NetworkUser self, global::RoR2.BodyIndex newBodyIndexPreference);

        /// <summary>
        /// Unlike AwardLunarCoins, which passes an amount to add, this carries the new total as
        /// newNetLunarCoins. A handler must not treat the two as interchangeable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdSetNetLunarCoins(orig_CallCmdSetNetLunarCoins orig, global::RoR2.NetworkUser self, uint newNetLunarCoins);

        /// <summary>
        /// Two distinct members, SetRebirthItems and StoreRebirthItems, each with their own Cmd,
        /// CallCmd and InvokeCmd forms, take a single ItemIndex. Hooking one does not intercept the
        /// other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdSetRebirthItems(orig_CallCmdSetRebirthItems orig, global::RoR2.NetworkUser self, global::RoR2.ItemIndex item);

        /// <summary>
        /// Sender for the store command. Only StoreRebirthItems also has Rpc forms in this file, so
        /// it is the only rebirth item path with a server to client direction here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdStoreRebirthItems(orig_CallCmdStoreRebirthItems orig, global::RoR2.NetworkUser self, global::RoR2.ItemIndex item);

        /// <summary>
        /// Carries a GameObject and an int choice. Nothing in this signature limits choiceIndex, so
        /// a handler that changes it may pass any int, including negatives, on to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdSubmitVote(orig_CallCmdSubmitVote orig, global::RoR2.NetworkUser self, global::UnityEngine.GameObject voteControllerGameObject, int choiceIndex);

        /// <summary>
        /// In UNet's naming, CallRpcX is the server-side sender of client RPC X. Hooking it
        /// intercepts the call before it is sent, while InvokeRpcRpcX handles it on the receiving
        /// client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcAwardLunarCoins(orig_CallRpcAwardLunarCoins orig, global::RoR2.NetworkUser self, uint count);

        /// <summary>
        /// Deduction counterpart of CallRpcAwardLunarCoins, with the same uint limits on count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcDeductLunarCoins(orig_CallRpcDeductLunarCoins orig, global::RoR2.NetworkUser self, uint count);

        /// <summary>
        /// Takes no data beyond self, so the sent message carries no arguments a handler could
        /// change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcRequestUnlockables(orig_CallRpcRequestUnlockables orig, global::RoR2.NetworkUser self);

        /// <summary>
        /// Server-side sender for the rebirth item store RPC. The single ItemIndex is the only
        /// payload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcStoreRebirthItems(orig_CallRpcStoreRebirthItems orig, global::RoR2.NetworkUser self, global::RoR2.ItemIndex item);

        /// <summary>
        /// CmdX is the body of the command as it runs on the receiving side. Hooking it sees
        /// already-decoded arguments, here a NetworkInstanceId struct passed by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdAcknowledgeStage(orig_CmdAcknowledgeStage orig, global::RoR2.NetworkUser self, global::UnityEngine.Networking.NetworkInstanceId stageNetworkId);

        /// <summary>
        /// Receiving-side body of the coin award command. A handler here can clamp or reject count
        /// before calling orig; not calling orig drops the award.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdAwardLunarCoins(orig_CmdAwardLunarCoins orig, global::RoR2.NetworkUser self, uint count);

        /// <summary>
        /// Receives the decoded achievement token. A null or unexpected token reaches this handler
        /// exactly as decoded, and the type does not filter it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdReportAchievement(orig_CmdReportAchievement orig, global::RoR2.NetworkUser self, string achievementNameToken);

        /// <summary>
        /// Receiving-side body for a single unlock report, in contrast with CmdSendNewUnlockables,
        /// which carries many indices in one array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdReportUnlock(orig_CmdReportUnlock orig, global::RoR2.NetworkUser self, global::RoR2.UnlockableIndex unlockIndex);

        /// <summary>
        /// Receiving side of the console command. Because args arrives as an array, a handler can
        /// inspect args.Length before deciding whether to call orig; an empty array is
        /// representable and is not rejected by the type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdSendConsoleCommand(orig_CmdSendConsoleCommand orig, global::RoR2.NetworkUser self, string commandName, string[] args);

        /// <summary>
        /// An empty array is a valid value of this type, so a handler inspecting
        /// newUnlockableIndices should not assume at least one element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdSendNewUnlockables(orig_CmdSendNewUnlockables orig, global::RoR2.NetworkUser self, global::RoR2.UnlockableIndex[] newUnlockableIndices);

        /// <summary>
        /// Receiving-side body for the body preference command. Compare with SetBodyPreference,
        /// which has its own hook pair and is a separate member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdSetBodyPreference(orig_CmdSetBodyPreference orig, global::RoR2.NetworkUser self, global::RoR2.BodyIndex newBodyIndexPreference);

        /// <summary>
        /// Receiving-side body that takes a full coin total. Replacing newNetLunarCoins before
        /// calling orig changes the total that orig receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdSetNetLunarCoins(orig_CmdSetNetLunarCoins orig, global::RoR2.NetworkUser self, uint newNetLunarCoins);

        /// <summary>
        /// Receiving-side body of the set command for rebirth items.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdSetRebirthItems(orig_CmdSetRebirthItems orig, global::RoR2.NetworkUser self, global::RoR2.ItemIndex item);

        /// <summary>
        /// Receiving-side body of the store command for rebirth items. StoreRebirthItems and
        /// RpcStoreRebirthItems are separate members with their own hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdStoreRebirthItems(orig_CmdStoreRebirthItems orig, global::RoR2.NetworkUser self, global::RoR2.ItemIndex item);

        /// <summary>
        /// Receiving-side body of the vote command. The GameObject reference can be null; the
        /// signature does not exclude it, so a handler touching it before orig should test for
        /// null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdSubmitVote(orig_CmdSubmitVote orig, global::RoR2.NetworkUser self, global::UnityEngine.GameObject voteControllerGameObject, int choiceIndex);

        /// <summary>
        /// Direction matters: this copies from the master, while CopyLoadoutToMaster copies the
        /// other way. Suppressing one does not suppress the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyLoadoutFromMaster(orig_CopyLoadoutFromMaster orig, global::RoR2.NetworkUser self);

        /// <summary>
        /// Takes only self. Any loadout change a handler wants reflected must be applied before
        /// calling orig for it to be part of what orig copies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyLoadoutToMaster(orig_CopyLoadoutToMaster orig, global::RoR2.NetworkUser self);

        /// <summary>
        /// Local deduction path, parallel to AwardLunarCoins. A uint count of zero is representable
        /// and reaches the handler like any other value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeductLunarCoins(orig_DeductLunarCoins orig, global::RoR2.NetworkUser self, uint count);

        /// <summary>
        /// Static lookup from a UserProfile to a NetworkUser. The handler returns the result;
        /// returning orig's value unchanged keeps the lookup, and null is a possible return of the
        /// declared reference type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUser hook_FindNetworkUserByUserProfile(orig_FindNetworkUserByUserProfile orig, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Returns a CharacterBody reference. A handler can substitute another body or null, and
        /// every caller of the hooked member receives that substitute.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody hook_GetCurrentBody(orig_GetCurrentBody orig, global::RoR2.NetworkUser self);

        /// <summary>
        /// Returns a NetworkPlayerName. A handler can edit the value returned from orig before
        /// passing it back to change the reported name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkPlayerName hook_GetNetworkPlayerName(orig_GetNetworkPlayerName orig, global::RoR2.NetworkUser self);

        /// <summary>
        /// Returns the SurvivorDef the user prefers. Compare with SetSurvivorPreferenceClient,
        /// which sets it and has its own hook pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorDef hook_GetSurvivorPreference(orig_GetSurvivorPreference orig, global::RoR2.NetworkUser self);

        /// <summary>
        /// Static and parameterless. Work placed before calling orig runs before the class's own
        /// Init, and work after it runs once Init has returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// InvokeCmdCmdX is the static receiving-side dispatcher: it gets the target as the base
        /// NetworkBehaviour and the message as a NetworkReader. A handler that reads from reader
        /// before calling orig consumes those bytes, so orig would then read from the wrong
        /// position.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdAcknowledgeStage(orig_InvokeCmdCmdAcknowledgeStage orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// As with every InvokeCmd hook here, obj is typed as NetworkBehaviour, not NetworkUser. A
        /// handler needing NetworkUser members must cast it itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdAwardLunarCoins(orig_InvokeCmdCmdAwardLunarCoins orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// The reader holds the encoded token. Reading it without calling orig is possible, but
        /// then the game's own handling does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdReportAchievement(orig_InvokeCmdCmdReportAchievement orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Dispatcher for the single unlock report. Because obj and reader are all it gets,
        /// per-user filtering requires casting obj.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdReportUnlock(orig_InvokeCmdCmdReportUnlock orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Dispatcher for the console command, which carries a name and an argument array in the
        /// reader.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdSendConsoleCommand(orig_InvokeCmdCmdSendConsoleCommand orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Dispatcher for the array of new unlockable indices.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdSendNewUnlockables(orig_InvokeCmdCmdSendNewUnlockables orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Dispatcher for the body preference command.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdSetBodyPreference(orig_InvokeCmdCmdSetBodyPreference orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Dispatcher for the net coin total command.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdSetNetLunarCoins(orig_InvokeCmdCmdSetNetLunarCoins orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Dispatcher for the rebirth item set command.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdSetRebirthItems(orig_InvokeCmdCmdSetRebirthItems orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Dispatcher for the rebirth item store command.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdStoreRebirthItems(orig_InvokeCmdCmdStoreRebirthItems orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Dispatcher for the vote command, whose reader carries the vote controller reference and
        /// the choice index.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdSubmitVote(orig_InvokeCmdCmdSubmitVote orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// InvokeRpcRpcX is the receiving-client dispatcher for server RPC X. The same rule about
        /// reading from reader before orig applies as for the InvokeCmd forms.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcAwardLunarCoins(orig_InvokeRpcRpcAwardLunarCoins orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Client-side dispatcher for the coin deduction RPC.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcDeductLunarCoins(orig_InvokeRpcRpcDeductLunarCoins orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Client-side dispatcher for the unlockables request RPC, which carries no arguments
        /// beyond the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcRequestUnlockables(orig_InvokeRpcRpcRequestUnlockables orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Client-side dispatcher for the rebirth item store RPC.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcStoreRebirthItems(orig_InvokeRpcRpcStoreRebirthItems orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// UNet deserialization reads the state written by OnSerialize, with initialState true for
        /// the first full snapshot. A handler that adds fields here must read them in exactly the
        /// order the OnSerialize hook writes them, or every later field is misread.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.NetworkUser self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Unity's destroy callback. Code after orig returns runs once the game's own teardown for
        /// self is done.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.NetworkUser self);

        /// <summary>
        /// Unity's disable callback, which can run more than once over an object's life, paired
        /// with OnEnable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.NetworkUser self);

        /// <summary>
        /// Unity's enable callback. Registration done here by a handler should be undone in the
        /// OnDisable hook so repeated enable and disable cycles do not register twice.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.NetworkUser self);

        /// <summary>
        /// Takes only self. A handler can observe or suppress reactions to a loadout update but
        /// cannot change the loadout through this signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLoadoutUpdated(orig_OnLoadoutUpdated orig, global::RoR2.NetworkUser self);

        /// <summary>
        /// The bool result in UNet serialization reports whether anything was written. forceAll
        /// asks for a full snapshot. A handler that writes extra data must return true in that
        /// case, and the OnDeserialize hook must read that data in the same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.NetworkUser self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// UNet calls this on clients when the object starts there. Compare with PreStartClient, a
        /// separate member with its own hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.NetworkUser self);

        /// <summary>
        /// UNet calls this only for the object owned by the local player, so a handler here runs
        /// for the local user and not for remote ones.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartLocalPlayer(orig_OnStartLocalPlayer orig, global::RoR2.NetworkUser self);

        /// <summary>
        /// Receives the new NetworkUserId by value. Passing a different id to orig changes what is
        /// applied.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSyncId(orig_OnSyncId orig, global::RoR2.NetworkUser self, global::RoR2.NetworkUserId newId);

        /// <summary>
        /// Receives the new master NetworkInstanceId as a struct by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSyncMasterObjectId(orig_OnSyncMasterObjectId orig, global::RoR2.NetworkUser self, global::UnityEngine.Networking.NetworkInstanceId newValue);

        /// <summary>
        /// Separate member from OnStartClient. A handler in each can observe their relative order
        /// at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.NetworkUser self);

        /// <summary>
        /// Takes only self, so a handler cannot choose which profile is read; it can only run code
        /// around the pull or suppress it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PullLoadoutFromUserProfile(orig_PullLoadoutFromUserProfile orig, global::RoR2.NetworkUser self);

        /// <summary>
        /// Receiving-side body of the coin award RPC, with decoded arguments, as opposed to the
        /// InvokeRpc dispatcher that reads raw bytes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcAwardLunarCoins(orig_RpcAwardLunarCoins orig, global::RoR2.NetworkUser self, uint count);

        /// <summary>
        /// Receiving-side body of the coin deduction RPC. uint keeps count non-negative.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcDeductLunarCoins(orig_RpcDeductLunarCoins orig, global::RoR2.NetworkUser self, uint count);

        /// <summary>
        /// Receiving-side body of the unlockables request RPC.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcRequestUnlockables(orig_RpcRequestUnlockables orig, global::RoR2.NetworkUser self);

        /// <summary>
        /// Receiving-side body of the rebirth item store RPC.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcStoreRebirthItems(orig_RpcStoreRebirthItems orig, global::RoR2.NetworkUser self, global::RoR2.ItemIndex item);

        /// <summary>
        /// Takes only self. A handler can add work around the send or suppress it by not calling
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendServerUnlockables(orig_SendServerUnlockables orig, global::RoR2.NetworkUser self);

        /// <summary>
        /// Receives an UnlockableDef reference rather than an index. That reference may be null as
        /// far as the type is concerned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerHandleUnlock(orig_ServerHandleUnlock orig, global::RoR2.NetworkUser self, global::RoR2.UnlockableDef unlockableDef);

        /// <summary>
        /// Takes an UnlockableIndex by value, the removal counterpart of ServerHandleUnlock, which
        /// takes a definition reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerRemoveUnlock(orig_ServerRemoveUnlock orig, global::RoR2.NetworkUser self, global::RoR2.UnlockableIndex index);

        /// <summary>
        /// Takes only self and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerRequestUnlockables(orig_ServerRequestUnlockables orig, global::RoR2.NetworkUser self);

        /// <summary>
        /// Local setter for the body preference, distinct from the Cmd form of the same name.
        /// Hooking both is needed to cover both paths.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBodyPreference(orig_SetBodyPreference orig, global::RoR2.NetworkUser self, global::RoR2.BodyIndex newBodyIndexPreference);

        /// <summary>
        /// Takes a SurvivorDef reference, which may be null as far as the signature goes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSurvivorPreferenceClient(orig_SetSurvivorPreferenceClient orig, global::RoR2.NetworkUser self, global::RoR2.SurvivorDef survivorDef);

        /// <summary>
        /// Unity's Start callback, which runs after Awake and before the first Update for an
        /// enabled object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.NetworkUser self);

        /// <summary>
        /// Local store path for a rebirth item, distinct from its Cmd and Rpc forms.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoreRebirthItems(orig_StoreRebirthItems orig, global::RoR2.NetworkUser self, global::RoR2.ItemIndex item);

        /// <summary>
        /// Takes only self. The total sent is whatever orig reads, so a handler must change the
        /// stored value before calling orig to affect it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncLunarCoinsToServer(orig_SyncLunarCoinsToServer orig, global::RoR2.NetworkUser self);

        /// <summary>
        /// Same shape as SyncLunarCoinsToServer, for rebirth items.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncRebirthItemsToServer(orig_SyncRebirthItemsToServer orig, global::RoR2.NetworkUser self);

        /// <summary>
        /// Takes only self and returns nothing. Suppressing it means skipping the game's own body
        /// for that member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.NetworkUser self);

        /// <summary>
        /// Unity's per-frame callback. A handler here runs every frame for every NetworkUser, so
        /// costly work in it scales with both frame rate and player count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.NetworkUser self);

        /// <summary>
        /// Takes only self. A handler can add work around the name refresh, or suppress it by not
        /// calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateUserName(orig_UpdateUserName orig, global::RoR2.NetworkUser self);

        /// <summary>
        /// Static constructor hook, parameterless and with no self. The runtime runs a static
        /// constructor at most once per type, so this handler sees at most one call unless other
        /// code invokes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Instance constructor hook. Fields of self are not yet set by the constructor before orig
        /// runs, so a handler should read them only after calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.NetworkUser self);


        /// <summary>
        /// Calling this runs the rest of the chain and returns its readiness result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AllParticipatingNetworkUsersReady();

        /// <summary>
        /// Calling orig runs the game's Awake body for self, or the next handler in the chain if
        /// there is one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.NetworkUser self);

        /// <summary>
        /// Forwards self and a uint count to the next handler or the game method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AwardLunarCoins(global::RoR2.NetworkUser self, uint count);

        /// <summary>
        /// Forwards only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BumpDLCChecker(global::RoR2.NetworkUser self);

        /// <summary>
        /// Sends the command through the rest of the chain with the given stage id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdAcknowledgeStage(global::RoR2.NetworkUser self, global::UnityEngine.Networking.NetworkInstanceId stageNetworkId);

        /// <summary>
        /// Sends the coin award command with the given count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdAwardLunarCoins(global::RoR2.NetworkUser self, uint count);

        /// <summary>
        /// Forwards the achievement token unchanged unless the handler substitutes another.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdReportAchievement(global::RoR2.NetworkUser self, string achievementNameToken);

        /// <summary>
        /// Forwards a single unlockable index.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdReportUnlock(global::RoR2.NetworkUser self, global::RoR2.UnlockableIndex unlockIndex);

        /// <summary>
        /// Forwards the command name and argument array; the array reference itself is passed on,
        /// not a copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdSendConsoleCommand(global::RoR2.NetworkUser self, string commandName, string[] args);

        /// <summary>
        /// Forwards the array reference of new unlockable indices.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdSendNewUnlockables(global::RoR2.NetworkUser self, global::RoR2.UnlockableIndex[] newUnlockableIndices);

        /// <summary>
        /// Forwards the body index.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdSetBodyPreference(global::RoR2.NetworkUser self, global::RoR2.BodyIndex newBodyIndexPreference);

        /// <summary>
        /// Forwards the full coin total.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdSetNetLunarCoins(global::RoR2.NetworkUser self, uint newNetLunarCoins);

        /// <summary>
        /// Forwards one item index for the set command.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdSetRebirthItems(global::RoR2.NetworkUser self, global::RoR2.ItemIndex item);

        /// <summary>
        /// Forwards one item index for the store command.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdStoreRebirthItems(global::RoR2.NetworkUser self, global::RoR2.ItemIndex item);

        /// <summary>
        /// Forwards the vote controller object and choice index.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdSubmitVote(global::RoR2.NetworkUser self, global::UnityEngine.GameObject voteControllerGameObject, int choiceIndex);

        /// <summary>
        /// Forwards the coin count for the award RPC.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcAwardLunarCoins(global::RoR2.NetworkUser self, uint count);

        /// <summary>
        /// Forwards the coin count for the deduction RPC.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcDeductLunarCoins(global::RoR2.NetworkUser self, uint count);

        /// <summary>
        /// Forwards only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcRequestUnlockables(global::RoR2.NetworkUser self);

        /// <summary>
        /// Forwards one item index for the store RPC.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcStoreRebirthItems(global::RoR2.NetworkUser self, global::RoR2.ItemIndex item);

        /// <summary>
        /// Runs the receiving-side command body with the given stage id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdAcknowledgeStage(global::RoR2.NetworkUser self, global::UnityEngine.Networking.NetworkInstanceId stageNetworkId);

        /// <summary>
        /// Runs the receiving-side award body with the given count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdAwardLunarCoins(global::RoR2.NetworkUser self, uint count);

        /// <summary>
        /// Runs the receiving-side achievement body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdReportAchievement(global::RoR2.NetworkUser self, string achievementNameToken);

        /// <summary>
        /// Runs the receiving-side unlock body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdReportUnlock(global::RoR2.NetworkUser self, global::RoR2.UnlockableIndex unlockIndex);

        /// <summary>
        /// Runs the receiving-side console command body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdSendConsoleCommand(global::RoR2.NetworkUser self, string commandName, string[] args);

        /// <summary>
        /// Runs the receiving-side body for new unlockables.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdSendNewUnlockables(global::RoR2.NetworkUser self, global::RoR2.UnlockableIndex[] newUnlockableIndices);

        /// <summary>
        /// Runs the receiving-side body preference body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdSetBodyPreference(global::RoR2.NetworkUser self, global::RoR2.BodyIndex newBodyIndexPreference);

        /// <summary>
        /// Runs the receiving-side body for the coin total.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdSetNetLunarCoins(global::RoR2.NetworkUser self, uint newNetLunarCoins);

        /// <summary>
        /// Runs the receiving-side set body for a rebirth item.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdSetRebirthItems(global::RoR2.NetworkUser self, global::RoR2.ItemIndex item);

        /// <summary>
        /// Runs the receiving-side store body for a rebirth item.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdStoreRebirthItems(global::RoR2.NetworkUser self, global::RoR2.ItemIndex item);

        /// <summary>
        /// Runs the receiving-side vote body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdSubmitVote(global::RoR2.NetworkUser self, global::UnityEngine.GameObject voteControllerGameObject, int choiceIndex);

        /// <summary>
        /// Runs the copy from the master.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyLoadoutFromMaster(global::RoR2.NetworkUser self);

        /// <summary>
        /// Runs the copy to the master.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyLoadoutToMaster(global::RoR2.NetworkUser self);

        /// <summary>
        /// Runs the local deduction with the given count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeductLunarCoins(global::RoR2.NetworkUser self, uint count);

        /// <summary>
        /// Static lookup; no self parameter, and it returns the found NetworkUser or whatever the
        /// chain returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUser orig_FindNetworkUserByUserProfile(global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Returns the body reported by the rest of the chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody orig_GetCurrentBody(global::RoR2.NetworkUser self);

        /// <summary>
        /// Returns the name reported by the rest of the chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkPlayerName orig_GetNetworkPlayerName(global::RoR2.NetworkUser self);

        /// <summary>
        /// Returns the preference reported by the rest of the chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorDef orig_GetSurvivorPreference(global::RoR2.NetworkUser self);

        /// <summary>
        /// Static and parameterless.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// Static dispatcher; it reads the message from reader itself, so pass the reader
        /// positioned where the message starts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdAcknowledgeStage(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Same dispatcher shape as the other InvokeCmd forms.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdAwardLunarCoins(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdReportAchievement(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdReportUnlock(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdSendConsoleCommand(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdSendNewUnlockables(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdSetBodyPreference(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdSetNetLunarCoins(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdSetRebirthItems(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdStoreRebirthItems(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdSubmitVote(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Static client-side dispatcher with the same reader position rule as the InvokeCmd forms.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcAwardLunarCoins(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcDeductLunarCoins(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcRequestUnlockables(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcStoreRebirthItems(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Reads state from reader; initialState selects the full snapshot path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.NetworkUser self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.NetworkUser self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.NetworkUser self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.NetworkUser self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLoadoutUpdated(global::RoR2.NetworkUser self);

        /// <summary>
        /// Writes state to writer and returns whether anything was written.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.NetworkUser self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.NetworkUser self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartLocalPlayer(global::RoR2.NetworkUser self);

        /// <summary>
        /// Applies the given id through the rest of the chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSyncId(global::RoR2.NetworkUser self, global::RoR2.NetworkUserId newId);

        /// <summary>
        /// Applies the given master object id through the rest of the chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSyncMasterObjectId(global::RoR2.NetworkUser self, global::UnityEngine.Networking.NetworkInstanceId newValue);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.NetworkUser self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PullLoadoutFromUserProfile(global::RoR2.NetworkUser self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcAwardLunarCoins(global::RoR2.NetworkUser self, uint count);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcDeductLunarCoins(global::RoR2.NetworkUser self, uint count);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcRequestUnlockables(global::RoR2.NetworkUser self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcStoreRebirthItems(global::RoR2.NetworkUser self, global::RoR2.ItemIndex item);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendServerUnlockables(global::RoR2.NetworkUser self);

        /// <summary>
        /// Forwards the UnlockableDef reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerHandleUnlock(global::RoR2.NetworkUser self, global::RoR2.UnlockableDef unlockableDef);

        /// <summary>
        /// Forwards the UnlockableIndex by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerRemoveUnlock(global::RoR2.NetworkUser self, global::RoR2.UnlockableIndex index);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerRequestUnlockables(global::RoR2.NetworkUser self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBodyPreference(global::RoR2.NetworkUser self, global::RoR2.BodyIndex newBodyIndexPreference);

        /// <summary>
        /// Forwards the SurvivorDef reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSurvivorPreferenceClient(global::RoR2.NetworkUser self, global::RoR2.SurvivorDef survivorDef);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.NetworkUser self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StoreRebirthItems(global::RoR2.NetworkUser self, global::RoR2.ItemIndex item);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncLunarCoinsToServer(global::RoR2.NetworkUser self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncRebirthItemsToServer(global::RoR2.NetworkUser self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.NetworkUser self);

        /// <summary>
        /// Runs the per-frame body for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.NetworkUser self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateUserName(global::RoR2.NetworkUser self);

        /// <summary>
        /// Runs the static constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Runs the instance constructor body for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.NetworkUser self);
    }
}
