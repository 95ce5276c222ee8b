/*
 * Declares paired delegate types that describe methods of the game's pre-game rule voting
 * controller, its ballot persistence manager and its Vote type, so handlers can be attached around
 * those methods. Each orig_ delegate repeats a target method's parameters and return type, with
 * the game object as a leading self parameter where the method works on an instance. Each hook_
 * delegate takes that orig_ delegate first, then the same arguments, and returns the same type. A
 * handler written against a hook_ type therefore gets control first and chooses whether, when and
 * with which arguments to call orig, and what to return. Nothing here holds state; the classes
 * only hold types.
 */
using System.ComponentModel;
using UnityEngine.Networking;
using UnityEngine;
using RoR2;

namespace On.RoR2 {
    /// <summary>
    /// Inside this static class the bare name PreGameRuleVoteController resolves to the class
    /// itself, not to the game type, which is why every reference to the game type is spelled
    /// global::RoR2.PreGameRuleVoteController.
    /// </summary>
    public static class PreGameRuleVoteController
    {
        /// <summary>
        /// No delegate in this group carries a self parameter, so handlers attached through it
        /// receive no controller instance and must get any context they need from their arguments.
        /// </summary>
        public static class LocalUserBallotPersistenceManager
        {
            /// <summary>
            /// The handler is given the LocalUser that orig expects; it may act before or after
            /// calling orig with it, pass a different user, or not call orig at all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public delegate void orig_OnLocalUserSignIn(global::RoR2.LocalUser localUser);
            
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public delegate void hook_OnLocalUserSignIn(orig_OnLocalUserSignIn orig, global::RoR2.LocalUser localUser);
            
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public delegate void orig_OnLocalUserSignOut(global::RoR2.LocalUser localUser);
            
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public delegate void hook_OnLocalUserSignOut(orig_OnLocalUserSignOut orig, global::RoR2.LocalUser localUser);
            
            /// <summary>
            /// This pair carries no arguments at all, so a handler can only add behaviour around
            /// the call or suppress it; any data it needs has to come from elsewhere.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public delegate void orig_OnVotesUpdated();
            
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public delegate void hook_OnVotesUpdated(orig_OnVotesUpdated orig);
            
            /// <summary>
            /// This orig_cctor is distinct from the one on the outer class, because each nested
            /// static class is its own scope for type names.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public delegate void orig_cctor();
            
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public delegate void hook_cctor(orig_cctor orig);
            
            /// <summary>
            /// Private, so code outside this class cannot name it;
            /// hook_ApplyPersistentBallotIfPresent takes the _Public twin with the identical
            /// signature, giving the handler an orig it can actually invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            private delegate void orig_ApplyPersistentBallotIfPresent(global::RoR2.LocalUser localUser, global::RoR2.PreGameRuleVoteController.Vote[] dest);
            
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public delegate void orig_ApplyPersistentBallotIfPresent_Public(global::RoR2.LocalUser localUser, global::RoR2.PreGameRuleVoteController.Vote[] dest);
            
            /// <summary>
            /// Arrays are reference types, so orig and the handler see the same dest Vote[];
            /// entries orig writes into it are visible to the handler once orig returns, and
            /// entries the handler writes beforehand are what orig starts from.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public delegate void hook_ApplyPersistentBallotIfPresent(On.RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.orig_ApplyPersistentBallotIfPresent_Public orig, global::RoR2.LocalUser localUser, global::RoR2.PreGameRuleVoteController.Vote[] dest);
            
        }
        
        /// <summary>
        /// Within this class the bare name Vote means this static class, so the game type is
        /// reached as global::RoR2.PreGameRuleVoteController.Vote and the hooks name their orig
        /// through the full On.RoR2 path.
        /// </summary>
        public static class Vote
        {
            /// <summary>
            /// Private like its sibling on the persistence manager; hook_Serialize takes the
            /// _Public form instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            private delegate void orig_Serialize(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PreGameRuleVoteController.Vote vote);
            
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public delegate void orig_Serialize_Public(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PreGameRuleVoteController.Vote vote);
            
            /// <summary>
            /// Any extra data a handler writes to the NetworkWriter must be read back by a
            /// hook_Deserialize handler in the same order and at the same point; otherwise every
            /// field read after it from that message is misaligned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public delegate void hook_Serialize(On.RoR2.PreGameRuleVoteController.Vote.orig_Serialize_Public orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PreGameRuleVoteController.Vote vote);
            
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            private delegate global::RoR2.PreGameRuleVoteController.Vote orig_Deserialize(global::UnityEngine.Networking.NetworkReader reader);
            
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public delegate global::RoR2.PreGameRuleVoteController.Vote orig_Deserialize_Public(global::UnityEngine.Networking.NetworkReader reader);
            
            /// <summary>
            /// Must return a Vote; a handler that calls orig gets the value read from the reader
            /// and can return it unchanged or return an altered one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public delegate global::RoR2.PreGameRuleVoteController.Vote hook_Deserialize(On.RoR2.PreGameRuleVoteController.Vote.orig_Deserialize_Public orig, global::UnityEngine.Networking.NetworkReader reader);
            
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_Awake(global::RoR2.PreGameRuleVoteController self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.PreGameRuleVoteController self);
        
        /// <summary>
        /// Takes the controller as self; a handler that never calls orig also skips everything the
        /// original method would have done on that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_ClientTransmitVotesToServer(global::RoR2.PreGameRuleVoteController self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_ClientTransmitVotesToServer(orig_ClientTransmitVotesToServer orig, global::RoR2.PreGameRuleVoteController self);
        
        /// <summary>
        /// Same private/_Public split as the ballot and Vote pairs; whatever array a handler
        /// returns from hook_CreateBallot is what the caller receives in place of orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private delegate global::RoR2.PreGameRuleVoteController.Vote[] orig_CreateBallot();
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate global::RoR2.PreGameRuleVoteController.Vote[] orig_CreateBallot_Public();
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate global::RoR2.PreGameRuleVoteController.Vote[] hook_CreateBallot(On.RoR2.PreGameRuleVoteController.orig_CreateBallot_Public orig);
        
        /// <summary>
        /// This pair takes a NetworkUser rather than a controller self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_CreateForNetworkUserServer(global::RoR2.NetworkUser networkUser);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_CreateForNetworkUserServer(orig_CreateForNetworkUserServer orig, global::RoR2.NetworkUser networkUser);
        
        /// <summary>
        /// Returns a controller; a handler may return orig's result, a different instance or null,
        /// and the caller gets whichever one it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate global::RoR2.PreGameRuleVoteController orig_FindForUser(global::RoR2.NetworkUser networkUser);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate global::RoR2.PreGameRuleVoteController hook_FindForUser(orig_FindForUser orig, global::RoR2.NetworkUser networkUser);
        
        /// <summary>
        /// The handler gets both the controller and the RuleDef, so it can inspect the rule before
        /// deciding whether to defer to orig for the RuleChoiceDef.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate global::RoR2.RuleChoiceDef orig_GetDefaultChoice(global::RoR2.PreGameRuleVoteController self, global::RoR2.RuleDef ruleDef);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate global::RoR2.RuleChoiceDef hook_GetDefaultChoice(orig_GetDefaultChoice orig, global::RoR2.PreGameRuleVoteController self, global::RoR2.RuleDef ruleDef);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_Init();
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_Init(orig_Init orig);
        
        /// <summary>
        /// hook_IsChoiceVoted must return a bool; returning orig's value keeps the original answer,
        /// while returning a constant forces that answer for every choice asked about.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate bool orig_IsChoiceVoted(global::RoR2.PreGameRuleVoteController self, global::RoR2.RuleChoiceDef ruleChoiceDef);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate bool hook_IsChoiceVoted(orig_IsChoiceVoted orig, global::RoR2.PreGameRuleVoteController self, global::RoR2.RuleChoiceDef ruleChoiceDef);
        
        /// <summary>
        /// OnDeserialize and OnSerialize follow UNET's NetworkBehaviour shape, where initialState
        /// is true for the first full sync; bytes a serialize handler adds under a given
        /// initialState must be read back by the deserialize handler under the same test.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_OnDeserialize(global::RoR2.PreGameRuleVoteController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.PreGameRuleVoteController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_OnDestroy(global::RoR2.PreGameRuleVoteController self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.PreGameRuleVoteController self);
        
        /// <summary>
        /// By UNET's convention, the returned bool reports whether anything was written to the
        /// writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate bool orig_OnSerialize(global::RoR2.PreGameRuleVoteController self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.PreGameRuleVoteController self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_PreStartClient(global::RoR2.PreGameRuleVoteController self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.PreGameRuleVoteController self);

        /// <summary>
        /// ReadVotes and WriteVotes are a reader/writer pair like the Vote serializers, so both
        /// sides must agree on what is written and in which order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_ReadVotes(global::RoR2.PreGameRuleVoteController self, global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_ReadVotes(orig_ReadVotes orig, global::RoR2.PreGameRuleVoteController self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Takes a UNET NetworkMessage and no controller; bytes a handler reads from netMsg.reader
        /// are consumed, so orig then starts reading from wherever the handler stopped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_ServerHandleClientVoteUpdate(NetworkMessage netMsg);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_ServerHandleClientVoteUpdate(orig_ServerHandleClientVoteUpdate orig, NetworkMessage netMsg);
        
        /// <summary>
        /// The handler receives ruleIndex and choiceValue as plain ints and may pass different ones
        /// to orig, for example orig(self, 3, 0) in place of the values it was given; nothing in
        /// these types bounds either number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_SetVote(global::RoR2.PreGameRuleVoteController self, int ruleIndex, int choiceValue);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_SetVote(orig_SetVote orig, global::RoR2.PreGameRuleVoteController self, int ruleIndex, int choiceValue);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_SetVotesFromRuleBookForSinglePlayer(global::RoR2.PreGameRuleVoteController self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_SetVotesFromRuleBookForSinglePlayer(orig_SetVotesFromRuleBookForSinglePlayer orig, global::RoR2.PreGameRuleVoteController self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_Start(global::RoR2.PreGameRuleVoteController self);

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.PreGameRuleVoteController self);

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_UNetVersion(global::RoR2.PreGameRuleVoteController self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.PreGameRuleVoteController self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_Update(global::RoR2.PreGameRuleVoteController self);

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.PreGameRuleVoteController self);
        
        /// <summary>
        /// Like OnVotesUpdated, this pair takes no arguments, so the handler sees no controller
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_UpdateGameVotes();
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_UpdateGameVotes(orig_UpdateGameVotes orig);

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_WriteVotes(global::RoR2.PreGameRuleVoteController self, global::UnityEngine.Networking.NetworkWriter writer);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_WriteVotes(orig_WriteVotes orig, global::RoR2.PreGameRuleVoteController self, global::UnityEngine.Networking.NetworkWriter writer);
        
        /// <summary>
        /// Unlike orig_ctor below, this outer orig_cctor pair carries no self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_cctor();
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::RoR2.PreGameRuleVoteController self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PreGameRuleVoteController self);

    }

}
