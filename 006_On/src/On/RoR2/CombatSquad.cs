/*
 * Exposes static events that attach handlers to methods of RoR2.CombatSquad through MonoMod's
 * HookEndpointManager. Subscribing a hook_ delegate to an event looks up the matching CombatSquad
 * method by reflection and passes it, with the delegate, to HookEndpointManager.Add. Unsubscribing
 * repeats the same lookup and calls HookEndpointManager.Remove. The orig_/hook_ pairs above the
 * events define the shapes involved: orig_ mirrors the target with the instance first as self, and
 * hook_ puts orig in front so a handler can run, wrap or skip the original body. The class keeps
 * no state of its own; HookEndpointManager holds whatever is registered.
 */
namespace On.RoR2
{
    using RoR2;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    using UnityEngine;
    using global::UnityEngine.Networking;


    /// <summary>
    /// The static events are the public way in. The delegate types only give the signatures those
    /// events accept.
    /// </summary>
    public static class CombatSquad
    {

        /// <summary>
        /// Each pair must match the target's parameter list and return type exactly. The event for
        /// that method registers the hook_ delegate against the reflected method that has that
        /// signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddMember(global::RoR2.CombatSquad self, global::RoR2.CharacterMaster memberMaster);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMember(orig_AddMember orig, global::RoR2.CombatSquad self, global::RoR2.CharacterMaster memberMaster);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AmITheLastSquadMember(global::RoR2.CombatSquad self, global::RoR2.CharacterMaster master);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AmITheLastSquadMember(orig_AmITheLastSquadMember orig, global::RoR2.CombatSquad self, global::RoR2.CharacterMaster master);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.CombatSquad self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcOnDefeatedClient(global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcOnDefeatedClient(orig_CallRpcOnDefeatedClient orig, global::RoR2.CombatSquad self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ContainsMember(global::RoR2.CombatSquad self, global::RoR2.CharacterMaster master);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContainsMember(orig_ContainsMember orig, global::RoR2.CombatSquad self, global::RoR2.CharacterMaster master);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CombatSquad self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasContainedMember(global::RoR2.CombatSquad self, global::UnityEngine.Networking.NetworkInstanceId id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasContainedMember(orig_HasContainedMember orig, global::RoR2.CombatSquad self, global::UnityEngine.Networking.NetworkInstanceId id);

        /// <summary>
        /// This target is static, so there is no self; the instance comes in as a NetworkBehaviour.
        /// For the same reason, its event below searches with BindingFlags.Static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcOnDefeatedClient(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcOnDefeatedClient(orig_InvokeRpcRpcOnDefeatedClient orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MemberDiscovered(global::RoR2.CombatSquad self, global::RoR2.CharacterMaster memberMaster);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MemberDiscovered(orig_MemberDiscovered orig, global::RoR2.CombatSquad self, global::RoR2.CharacterMaster memberMaster);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterDeathCallback(global::RoR2.CombatSquad self, global::RoR2.DamageReport damageReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterDeathCallback(orig_OnCharacterDeathCallback orig, global::RoR2.CombatSquad self, global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.CombatSquad self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.CombatSquad self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.CombatSquad self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CombatSquad self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMemberDestroyedServer(global::RoR2.CombatSquad self, global::RoR2.OnDestroyCallback onDestroyCallback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMemberDestroyedServer(orig_OnMemberDestroyedServer orig, global::RoR2.CombatSquad self, global::RoR2.OnDestroyCallback onDestroyCallback);

        /// <summary>
        /// The bool return lets a handler change what the caller of OnSerialize sees, independent
        /// of what orig returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.CombatSquad self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.CombatSquad self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerMasterSummonGlobal(global::RoR2.CombatSquad self, global::RoR2.MasterSummon.MasterSummonReport report);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerMasterSummonGlobal(orig_OnServerMasterSummonGlobal orig, global::RoR2.CombatSquad self, global::RoR2.MasterSummon.MasterSummonReport report);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.CombatSquad self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveMember(global::RoR2.CombatSquad self, global::RoR2.CharacterMaster memberMaster);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveMember(orig_RemoveMember orig, global::RoR2.CombatSquad self, global::RoR2.CharacterMaster memberMaster);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveMemberAt(global::RoR2.CombatSquad self, int memberIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveMemberAt(orig_RemoveMemberAt orig, global::RoR2.CombatSquad self, int memberIndex);

        /// <summary>
        /// RpcOnDefeatedClient, CallRpcOnDefeatedClient and InvokeRpcRpcOnDefeatedClient are
        /// separate targets, each with its own pair and event. Hooking one of them does not
        /// intercept calls that go straight to another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcOnDefeatedClient(global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcOnDefeatedClient(orig_RpcOnDefeatedClient orig, global::RoR2.CombatSquad self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerDefeat(global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerDefeat(orig_TriggerDefeat orig, global::RoR2.CombatSquad self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.CombatSquad self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CombatSquad self);


        /// <summary>
        /// Events are static, so a handler attached here applies to every CombatSquad instance, not
        /// to one. A handler that should affect only one squad has to check self itself.
        /// </summary>
        public static event hook_Awake Awake
        {
            // add runs on each +=. GetMethod finds Awake among public and non-public instance
            // methods with an empty parameter list, and the result goes to HookEndpointManager.Add
            // together with value.
            add
            {
                // This four-argument GetMethod overload takes a null binder, an explicit Type[]
                // and null modifiers. Passing new Type[] { } selects only a parameterless Awake.
                // GetMethod returns null when no method with that name and parameter list exists.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.CombatSquad).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // remove runs on each -= and repeats the identical lookup, so Remove gets the same
            // MethodBase that Add used. Unsubscribing needs the same delegate value that was
            // subscribed.
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.CombatSquad).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event hook_OnEnable OnEnable
        {
            add
            {
                // Both Public and NonPublic are set, so a private OnEnable is still found. With
                // Public alone, GetMethod would not see a non-public method.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.CombatSquad).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.CombatSquad).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A handler attached here affects later calls to CombatSquad.OnDestroy. Calls that have
        /// already finished are not affected.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.CombatSquad).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.CombatSquad).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The target takes a MasterSummon.MasterSummonReport, so the hook_ handler receives the
        /// report as its last argument. It can pass the report on to orig or pass another one.
        /// </summary>
        public static event hook_OnServerMasterSummonGlobal OnServerMasterSummonGlobal
        {
            add
            {
                // The Type[] lists MasterSummon.MasterSummonReport as the only parameter. A lookup
                // with a different type list would not match this method.
                HookEndpointManager.Add<hook_OnServerMasterSummonGlobal>(typeof(global::RoR2.CombatSquad).GetMethod("OnServerMasterSummonGlobal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.MasterSummon.MasterSummonReport) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnServerMasterSummonGlobal>(typeof(global::RoR2.CombatSquad).GetMethod("OnServerMasterSummonGlobal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.MasterSummon.MasterSummonReport) }, null), value);
            }
        }

        /// <summary>
        /// AddMember, MemberDiscovered, RemoveMember and ContainsMember are each looked up with a
        /// single CharacterMaster parameter. Each event therefore resolves the overload that takes
        /// exactly that one parameter.
        /// </summary>
        public static event hook_AddMember AddMember
        {
            add
            {
                HookEndpointManager.Add<hook_AddMember>(typeof(global::RoR2.CombatSquad).GetMethod("AddMember", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddMember>(typeof(global::RoR2.CombatSquad).GetMethod("AddMember", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }

        /// <summary>
        /// MemberDiscovered is found by the same one-parameter CharacterMaster signature as
        /// AddMember. The name alone decides which method each event attaches to.
        /// </summary>
        public static event hook_MemberDiscovered MemberDiscovered
        {
            add
            {
                HookEndpointManager.Add<hook_MemberDiscovered>(typeof(global::RoR2.CombatSquad).GetMethod("MemberDiscovered", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MemberDiscovered>(typeof(global::RoR2.CombatSquad).GetMethod("MemberDiscovered", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }

        /// <summary>
        /// OnCharacterDeathCallback is found by its single DamageReport parameter. A handler gets
        /// that DamageReport and chooses what to pass to orig.
        /// </summary>
        public static event hook_OnCharacterDeathCallback OnCharacterDeathCallback
        {
            add
            {
                HookEndpointManager.Add<hook_OnCharacterDeathCallback>(typeof(global::RoR2.CombatSquad).GetMethod("OnCharacterDeathCallback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnCharacterDeathCallback>(typeof(global::RoR2.CombatSquad).GetMethod("OnCharacterDeathCallback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
        }

        public static event hook_RemoveMember RemoveMember
        {
            add
            {
                HookEndpointManager.Add<hook_RemoveMember>(typeof(global::RoR2.CombatSquad).GetMethod("RemoveMember", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemoveMember>(typeof(global::RoR2.CombatSquad).GetMethod("RemoveMember", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }

        /// <summary>
        /// RemoveMemberAt is looked up with a single int parameter, matching the memberIndex of
        /// orig_RemoveMemberAt.
        /// </summary>
        public static event hook_RemoveMemberAt RemoveMemberAt
        {
            add
            {
                HookEndpointManager.Add<hook_RemoveMemberAt>(typeof(global::RoR2.CombatSquad).GetMethod("RemoveMemberAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemoveMemberAt>(typeof(global::RoR2.CombatSquad).GetMethod("RemoveMemberAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The lookup names RoR2.OnDestroyCallback as the only parameter type. The hook_ handler
        /// receives that callback object before orig does.
        /// </summary>
        public static event hook_OnMemberDestroyedServer OnMemberDestroyedServer
        {
            add
            {
                HookEndpointManager.Add<hook_OnMemberDestroyedServer>(typeof(global::RoR2.CombatSquad).GetMethod("OnMemberDestroyedServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.OnDestroyCallback) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnMemberDestroyedServer>(typeof(global::RoR2.CombatSquad).GetMethod("OnMemberDestroyedServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.OnDestroyCallback) }, null), value);
            }
        }

        /// <summary>
        /// The handler's bool becomes the answer every caller of ContainsMember receives while the
        /// hook is attached.
        /// </summary>
        public static event hook_ContainsMember ContainsMember
        {
            add
            {
                HookEndpointManager.Add<hook_ContainsMember>(typeof(global::RoR2.CombatSquad).GetMethod("ContainsMember", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ContainsMember>(typeof(global::RoR2.CombatSquad).GetMethod("ContainsMember", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }

        /// <summary>
        /// NetworkInstanceId is a struct from UnityEngine.Networking. HasContainedMember is found
        /// by that value-type parameter, and the handler receives a copy of it.
        /// </summary>
        public static event hook_HasContainedMember HasContainedMember
        {
            add
            {
                HookEndpointManager.Add<hook_HasContainedMember>(typeof(global::RoR2.CombatSquad).GetMethod("HasContainedMember", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkInstanceId) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HasContainedMember>(typeof(global::RoR2.CombatSquad).GetMethod("HasContainedMember", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkInstanceId) }, null), value);
            }
        }

        /// <summary>
        /// The handler's bool return replaces whatever orig would have returned for the master
        /// being asked about.
        /// </summary>
        public static event hook_AmITheLastSquadMember AmITheLastSquadMember
        {
            add
            {
                HookEndpointManager.Add<hook_AmITheLastSquadMember>(typeof(global::RoR2.CombatSquad).GetMethod("AmITheLastSquadMember", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AmITheLastSquadMember>(typeof(global::RoR2.CombatSquad).GetMethod("AmITheLastSquadMember", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }

        /// <summary>
        /// The Type[] lists NetworkWriter and then bool, in the declared parameter order. If the
        /// order is swapped, nothing matches and GetMethod returns null.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.CombatSquad).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.CombatSquad).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// OnDeserialize is matched on NetworkReader followed by bool. This is the same bool
        /// position as OnSerialize, but the lookup uses a reader instead of a writer.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.CombatSquad).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.CombatSquad).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate has no parameters. A handler here runs on every call made to any instance,
        /// so work done in it repeats each time FixedUpdate runs.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.CombatSquad).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.CombatSquad).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// TriggerDefeat takes no parameters and returns void. A handler that does not call orig
        /// stops the original body from running for that call.
        /// </summary>
        public static event hook_TriggerDefeat TriggerDefeat
        {
            add
            {
                HookEndpointManager.Add<hook_TriggerDefeat>(typeof(global::RoR2.CombatSquad).GetMethod("TriggerDefeat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TriggerDefeat>(typeof(global::RoR2.CombatSquad).GetMethod("TriggerDefeat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// RpcOnDefeatedClient is looked up as a parameterless instance method. That is a different
        /// target from the static InvokeRpcRpcOnDefeatedClient hooked further down.
        /// </summary>
        public static event hook_RpcOnDefeatedClient RpcOnDefeatedClient
        {
            add
            {
                HookEndpointManager.Add<hook_RpcOnDefeatedClient>(typeof(global::RoR2.CombatSquad).GetMethod("RpcOnDefeatedClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RpcOnDefeatedClient>(typeof(global::RoR2.CombatSquad).GetMethod("RpcOnDefeatedClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor is used instead of GetMethod, because GetMethod does not return
        /// constructors. The instance flags and the empty Type[] select the parameterless
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The handler's self is the object being constructed. Calling orig runs the
                // original constructor body on it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CombatSquad).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CombatSquad).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// UNetVersion is resolved as a parameterless instance method, with the same flags as the
        /// other no-argument targets.
        /// </summary>
        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.CombatSquad).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.CombatSquad).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This is the only event here whose lookup uses BindingFlags.Static. The target is a
        /// static method taking NetworkBehaviour and NetworkReader, and a search with Instance
        /// flags would not find it.
        /// </summary>
        public static event hook_InvokeRpcRpcOnDefeatedClient InvokeRpcRpcOnDefeatedClient
        {
            add
            {
                // The Type[] lists NetworkBehaviour and then NetworkReader. These match the two
                // parameters of orig_InvokeRpcRpcOnDefeatedClient, with no self in front.
                HookEndpointManager.Add<hook_InvokeRpcRpcOnDefeatedClient>(typeof(global::RoR2.CombatSquad).GetMethod("InvokeRpcRpcOnDefeatedClient", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeRpcRpcOnDefeatedClient>(typeof(global::RoR2.CombatSquad).GetMethod("InvokeRpcRpcOnDefeatedClient", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// CallRpcOnDefeatedClient is a parameterless instance method, separate from the RPC
        /// methods hooked above.
        /// </summary>
        public static event hook_CallRpcOnDefeatedClient CallRpcOnDefeatedClient
        {
            add
            {
                HookEndpointManager.Add<hook_CallRpcOnDefeatedClient>(typeof(global::RoR2.CombatSquad).GetMethod("CallRpcOnDefeatedClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CallRpcOnDefeatedClient>(typeof(global::RoR2.CombatSquad).GetMethod("CallRpcOnDefeatedClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// PreStartClient is looked up the same way as the other parameterless instance targets:
        /// instance flags, public or non-public, and an empty Type[].
        /// </summary>
        public static event hook_PreStartClient PreStartClient
        {
            add
            {
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.CombatSquad).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.CombatSquad).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
