/*
 * Gives each hookable member of RoR2.VoteController a static event whose accessors attach or
 * detach a detour through MonoMod's HookEndpointManager; += on an event calls its add accessor and
 * -= calls its remove accessor. Each accessor resolves the target again by reflection from its
 * name, public-or-non-public visibility, instance or static scope and exact parameter types. It
 * then hands that MethodBase, together with the handler, to HookEndpointManager. The hook_
 * delegate types declared below set the handler signatures: each takes an orig_ delegate that
 * continues into the original member, followed by that member's arguments. As a result, calls of
 * the member go through the handler while it stays subscribed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// The class holds no fields of its own. Its accessors keep no record of subscriptions and
    /// leave that bookkeeping to HookEndpointManager.
    /// </summary>
    public static class VoteController {
        /// <summary>
        /// The empty Type array restricts the lookup to a StartTimer overload with no parameters.
        /// Handlers use the hook_StartTimer signature declared below.
        /// </summary>
        public static event hook_StartTimer StartTimer {
            // GetMethod with a null binder and null modifiers returns only a method whose
            // parameter types match the given array exactly. Here value is the handler on the
            // right-hand side of +=.
            add {
                HookEndpointManager.Add<hook_StartTimer>(typeof(global::RoR2.VoteController).GetMethod("StartTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            // Repeats the add accessor's lookup with the same name, flags and types, so both sides
            // resolve the same method. Here value is the handler on the right-hand side of -=,
            // which should be the same delegate instance that was added.
            remove {
                HookEndpointManager.Remove<hook_StartTimer>(typeof(global::RoR2.VoteController).GetMethod("StartTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as StartTimer: a parameterless instance method found by name whether it is
        /// public or not.
        /// </summary>
        public static event hook_StopTimer StopTimer {
            add {
                HookEndpointManager.Add<hook_StopTimer>(typeof(global::RoR2.VoteController).GetMethod("StopTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StopTimer>(typeof(global::RoR2.VoteController).GetMethod("StopTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance lookup. A handler can run its own code before or after the
        /// original by placing it around orig(self).
        /// </summary>
        public static event hook_InitializeVoters InitializeVoters {
            add {
                HookEndpointManager.Add<hook_InitializeVoters>(typeof(global::RoR2.VoteController).GetMethod("InitializeVoters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InitializeVoters>(typeof(global::RoR2.VoteController).GetMethod("InitializeVoters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// The Type array holds exactly typeof(NetworkUser), so only the overload taking a single
        /// NetworkUser is matched. The handler receives that user after orig and self.
        /// </summary>
        public static event hook_AddUserToVoters AddUserToVoters {
            add {
                HookEndpointManager.Add<hook_AddUserToVoters>(typeof(global::RoR2.VoteController).GetMethod("AddUserToVoters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.NetworkUser) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddUserToVoters>(typeof(global::RoR2.VoteController).GetMethod("AddUserToVoters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.NetworkUser) }, null), value);
            }
        }
        /// <summary>
        /// Public and NonPublic are both set so the lookup succeeds whatever access modifier Awake
        /// has, while Instance limits it to instance methods.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.VoteController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.VoteController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Matched on a single NetworkConnection parameter, which the handler receives as conn.
        /// </summary>
        public static event hook_OnServerConnectGlobal OnServerConnectGlobal {
            add {
                HookEndpointManager.Add<hook_OnServerConnectGlobal>(typeof(global::RoR2.VoteController).GetMethod("OnServerConnectGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnServerConnectGlobal>(typeof(global::RoR2.VoteController).GetMethod("OnServerConnectGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            }
        }
        /// <summary>
        /// Same lookup shape as OnServerConnectGlobal, using the disconnect method's name and the
        /// same single NetworkConnection parameter.
        /// </summary>
        public static event hook_OnServerDisconnectGlobal OnServerDisconnectGlobal {
            add {
                HookEndpointManager.Add<hook_OnServerDisconnectGlobal>(typeof(global::RoR2.VoteController).GetMethod("OnServerDisconnectGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnServerDisconnectGlobal>(typeof(global::RoR2.VoteController).GetMethod("OnServerDisconnectGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method. A handler that skips orig(self) stops the original body
        /// from running for that call.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.VoteController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.VoteController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance lookup for OnStartServer. The handler gets only orig and self.
        /// </summary>
        public static event hook_OnStartServer OnStartServer {
            add {
                HookEndpointManager.Add<hook_OnStartServer>(typeof(global::RoR2.VoteController).GetMethod("OnStartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnStartServer>(typeof(global::RoR2.VoteController).GetMethod("OnStartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// The parameter array lists NetworkUser then int, in that order. GetMethod matches
        /// position by position, so the order must follow the target's declaration. A handler
        /// receives voteChoiceIndex and can forward it, or a different index, through orig(self,
        /// networkUser, voteChoiceIndex).
        /// </summary>
        public static event hook_ReceiveUserVote ReceiveUserVote {
            add {
                HookEndpointManager.Add<hook_ReceiveUserVote>(typeof(global::RoR2.VoteController).GetMethod("ReceiveUserVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.NetworkUser), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReceiveUserVote>(typeof(global::RoR2.VoteController).GetMethod("ReceiveUserVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.NetworkUser), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance lookup for Update, resolved the same way as Awake.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.VoteController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.VoteController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance lookup for ServerUpdate. It is a separate method from Update, so
        /// hooking one leaves the other untouched.
        /// </summary>
        public static event hook_ServerUpdate ServerUpdate {
            add {
                HookEndpointManager.Add<hook_ServerUpdate>(typeof(global::RoR2.VoteController).GetMethod("ServerUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ServerUpdate>(typeof(global::RoR2.VoteController).GetMethod("ServerUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance lookup for FinishVote.
        /// </summary>
        public static event hook_FinishVote FinishVote {
            add {
                HookEndpointManager.Add<hook_FinishVote>(typeof(global::RoR2.VoteController).GetMethod("FinishVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FinishVote>(typeof(global::RoR2.VoteController).GetMethod("FinishVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// The target returns an int, so a hook_GetVoteCount handler must return one too. For
        /// example, returning orig(self) + 1 reports one more than the original count.
        /// </summary>
        public static event hook_GetVoteCount GetVoteCount {
            add {
                HookEndpointManager.Add<hook_GetVoteCount>(typeof(global::RoR2.VoteController).GetMethod("GetVoteCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetVoteCount>(typeof(global::RoR2.VoteController).GetMethod("GetVoteCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Matched on a single int parameter. The handler gets the index as i and must return a
        /// UserVote.
        /// </summary>
        public static event hook_GetVote GetVote {
            add {
                HookEndpointManager.Add<hook_GetVote>(typeof(global::RoR2.VoteController).GetMethod("GetVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetVote>(typeof(global::RoR2.VoteController).GetMethod("GetVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Matched on a single int parameter, which the handler receives as choiceIndex and may
        /// pass to orig unchanged or altered.
        /// </summary>
        public static event hook_SubmitVoteForAllLocalUsers SubmitVoteForAllLocalUsers {
            add {
                HookEndpointManager.Add<hook_SubmitVoteForAllLocalUsers>(typeof(global::RoR2.VoteController).GetMethod("SubmitVoteForAllLocalUsers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SubmitVoteForAllLocalUsers>(typeof(global::RoR2.VoteController).GetMethod("SubmitVoteForAllLocalUsers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, because constructors are not returned by
        /// GetMethod. The empty Type array and the Instance flag select the parameterless instance
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.VoteController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.VoteController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance lookup for UNetVersion, handled like the other void members.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            add {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.VoteController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.VoteController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// This lookup uses BindingFlags.Static instead of Instance, because the target is static
        /// and an instance-only search would not find it. Its handler accordingly has no self, only
        /// obj and reader.
        /// </summary>
        public static event hook_InvokeSyncListvotes InvokeSyncListvotes {
            add {
                HookEndpointManager.Add<hook_InvokeSyncListvotes>(typeof(global::RoR2.VoteController).GetMethod("InvokeSyncListvotes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InvokeSyncListvotes>(typeof(global::RoR2.VoteController).GetMethod("InvokeSyncListvotes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// Matched on NetworkWriter followed by bool. The handler must return a bool on every path.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.VoteController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.VoteController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Matched on NetworkReader followed by bool. The handler receives these as reader and
        /// initialState and returns nothing.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.VoteController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.VoteController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance lookup for PreStartClient.
        /// </summary>
        public static event hook_PreStartClient PreStartClient {
            add {
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.VoteController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.VoteController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Each hook_ type takes the matching orig_ delegate first, then the target's arguments,
        /// and has the target's return type. These are the handler types that the events above
        /// accept.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddUserToVoters(orig_AddUserToVoters orig, global::RoR2.VoteController self, global::RoR2.NetworkUser networkUser);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.VoteController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinishVote(orig_FinishVote orig, global::RoR2.VoteController self);
        /// <summary>
        /// The UserVote returned by the handler is the value the caller of GetVote receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UserVote hook_GetVote(orig_GetVote orig, global::RoR2.VoteController self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetVoteCount(orig_GetVoteCount orig, global::RoR2.VoteController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeVoters(orig_InitializeVoters orig, global::RoR2.VoteController self);
        /// <summary>
        /// No self here, matching the static target that the InvokeSyncListvotes event resolves
        /// with BindingFlags.Static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeSyncListvotes(orig_InvokeSyncListvotes orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.VoteController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.VoteController self);
        /// <summary>
        /// The bool returned by the handler replaces the original result unless the handler returns
        /// what orig gave it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.VoteController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerConnectGlobal(orig_OnServerConnectGlobal orig, global::RoR2.VoteController self, global::UnityEngine.Networking.NetworkConnection conn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerDisconnectGlobal(orig_OnServerDisconnectGlobal orig, global::RoR2.VoteController self, global::UnityEngine.Networking.NetworkConnection conn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartServer(orig_OnStartServer orig, global::RoR2.VoteController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.VoteController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReceiveUserVote(orig_ReceiveUserVote orig, global::RoR2.VoteController self, global::RoR2.NetworkUser networkUser, int voteChoiceIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerUpdate(orig_ServerUpdate orig, global::RoR2.VoteController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartTimer(orig_StartTimer orig, global::RoR2.VoteController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopTimer(orig_StopTimer orig, global::RoR2.VoteController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubmitVoteForAllLocalUsers(orig_SubmitVoteForAllLocalUsers orig, global::RoR2.VoteController self, int choiceIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.VoteController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.VoteController self);
        /// <summary>
        /// Receives only orig, since the static constructor has no instance and no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Receives the already allocated instance as self; orig(self) runs the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.VoteController self);
        /// <summary>
        /// Each orig_ type has the target's parameter list, with self first for instance members. A
        /// handler receives a delegate of this type as orig and calls it to run the original
        /// member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddUserToVoters(global::RoR2.VoteController self, global::RoR2.NetworkUser networkUser);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.VoteController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishVote(global::RoR2.VoteController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UserVote orig_GetVote(global::RoR2.VoteController self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetVoteCount(global::RoR2.VoteController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeVoters(global::RoR2.VoteController self);
        /// <summary>
        /// Static target, so obj and reader are plain arguments and there is no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeSyncListvotes(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.VoteController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.VoteController self);
        /// <summary>
        /// Calling this from a handler yields the bool the original OnSerialize produces for the
        /// given writer and forceAll.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.VoteController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerConnectGlobal(global::RoR2.VoteController self, global::UnityEngine.Networking.NetworkConnection conn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerDisconnectGlobal(global::RoR2.VoteController self, global::UnityEngine.Networking.NetworkConnection conn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartServer(global::RoR2.VoteController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.VoteController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReceiveUserVote(global::RoR2.VoteController self, global::RoR2.NetworkUser networkUser, int voteChoiceIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerUpdate(global::RoR2.VoteController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartTimer(global::RoR2.VoteController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopTimer(global::RoR2.VoteController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubmitVoteForAllLocalUsers(global::RoR2.VoteController self, int choiceIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.VoteController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.VoteController self);
        /// <summary>
        /// Parameterless, matching a static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Takes the instance under construction as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.VoteController self);
    }
}
