/*
 * For each hookable member of RoR2.VoteController this declares a pair of delegate types. The
 * orig_ type has the member's own parameter list, with the instance placed first as self when the
 * member is an instance member. The hook_ type takes that orig_ delegate first, then the same
 * parameters, and has the same return type. A handler of a hook_ type runs in place of the member
 * and decides whether and how to call orig, so it can change arguments, replace the result or skip
 * the original body. The types hold no state and only fix the signatures that the hook events use.
 */
namespace On.RoR2
{
    /// <summary>
    /// The static class only groups delegate types under the target type's name, so
    /// On.RoR2.VoteController.hook_Awake reads as the handler type for RoR2.VoteController.Awake.
    /// EditorBrowsable(Never) on each member hides it from editor completion lists without changing
    /// how it compiles or runs.
    /// </summary>
    public static class VoteController
    {
        /// <summary>
        /// The orig_ types take the target instance explicitly as self, so calling orig(self,
        /// networkUser) from a handler runs the original method on that same instance. Passing a
        /// different VoteController would run it on that object instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddUserToVoters(global::RoR2.VoteController self, global::RoR2.NetworkUser networkUser);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.VoteController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishVote(global::RoR2.VoteController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UserVote orig_GetVote(global::RoR2.VoteController self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetVoteCount(global::RoR2.VoteController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeVoters(global::RoR2.VoteController self);
        /// <summary>
        /// There is no self parameter because the target is static. It takes a NetworkBehaviour and
        /// a NetworkReader as ordinary arguments, so a handler reaches the behaviour only through
        /// obj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeSyncListvotes(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.VoteController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.VoteController self);
        /// <summary>
        /// The bool result of OnSerialize flows back through the hook, so a handler that does not
        /// call orig has to supply that bool itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.VoteController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerConnectGlobal(global::RoR2.VoteController self, global::UnityEngine.Networking.NetworkConnection conn);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerDisconnectGlobal(global::RoR2.VoteController self, global::UnityEngine.Networking.NetworkConnection conn);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartServer(global::RoR2.VoteController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.VoteController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReceiveUserVote(global::RoR2.VoteController self, global::RoR2.NetworkUser networkUser, int voteChoiceIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerUpdate(global::RoR2.VoteController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartTimer(global::RoR2.VoteController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopTimer(global::RoR2.VoteController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SubmitVoteForAllLocalUsers(global::RoR2.VoteController self, int choiceIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.VoteController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.VoteController self);
        /// <summary>
        /// Takes no arguments because a static constructor has neither an instance nor parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// For the instance constructor, self is the object under construction. It is already
        /// allocated when a handler runs, and orig(self) runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.VoteController self);


        /// <summary>
        /// Every hook_ type puts the matching orig_ delegate first, followed by the target's
        /// arguments in the same order. A handler that returns without calling orig skips the
        /// original AddUserToVoters body for that call. Calling orig before or after custom code
        /// wraps the original instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddUserToVoters(orig_AddUserToVoters orig, global::RoR2.VoteController self, global::RoR2.NetworkUser networkUser);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.VoteController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishVote(orig_FinishVote orig, global::RoR2.VoteController self);
        /// <summary>
        /// The UserVote a handler returns is what the caller of GetVote receives. For example,
        /// returning orig(self, i) unchanged keeps the original result, while returning a different
        /// UserVote replaces it for that call only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UserVote hook_GetVote(orig_GetVote orig, global::RoR2.VoteController self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetVoteCount(orig_GetVoteCount orig, global::RoR2.VoteController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeVoters(orig_InitializeVoters orig, global::RoR2.VoteController self);
        /// <summary>
        /// Matches the static orig_InvokeSyncListvotes: after orig come obj and reader, with no
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeSyncListvotes(orig_InvokeSyncListvotes orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.VoteController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.VoteController self);
        /// <summary>
        /// A handler must return a bool on every path, either the value from orig(self, writer,
        /// forceAll) or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.VoteController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerConnectGlobal(orig_OnServerConnectGlobal orig, global::RoR2.VoteController self, global::UnityEngine.Networking.NetworkConnection conn);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerDisconnectGlobal(orig_OnServerDisconnectGlobal orig, global::RoR2.VoteController self, global::UnityEngine.Networking.NetworkConnection conn);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartServer(orig_OnStartServer orig, global::RoR2.VoteController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.VoteController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReceiveUserVote(orig_ReceiveUserVote orig, global::RoR2.VoteController self, global::RoR2.NetworkUser networkUser, int voteChoiceIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerUpdate(orig_ServerUpdate orig, global::RoR2.VoteController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartTimer(orig_StartTimer orig, global::RoR2.VoteController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopTimer(orig_StopTimer orig, global::RoR2.VoteController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SubmitVoteForAllLocalUsers(orig_SubmitVoteForAllLocalUsers orig, global::RoR2.VoteController self, int choiceIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.VoteController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.VoteController self);
        /// <summary>
        /// Only orig is passed, matching the parameterless static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The handler receives the newly allocated instance as self. Code placed after orig(self)
        /// sees the state the constructor body leaves behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.VoteController self);
    }
}
