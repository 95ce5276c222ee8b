/*
 * Exposes IL-manipulation events for methods and constructors of RoR2.MinionOwnership and its
 * nested MinionGroup and MinionGroupDestroyer types. Subscribing an ILContext.Manipulator looks up
 * the target member by reflection, using its name, binding flags and exact parameter types. It
 * then passes that member to MonoMod's HookEndpointManager.Modify, so the manipulator can rewrite
 * the member's IL. Unsubscribing repeats the same lookup and calls Unmodify. No state is kept in
 * these classes, and the static class nesting follows the nesting of the target types.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
using MonoMod.Cil;
using System.Reflection;

namespace IL.RoR2
{
    /// <summary>
    /// Holds one static event per hooked member of RoR2.MinionOwnership. Each event's generic
    /// argument is the matching On.RoR2.MinionOwnership hook delegate type, which ties the IL edit
    /// to the same endpoint that On-style hooks for that member use.
    /// </summary>
    public static class MinionOwnership
    {
        /// <summary>
        /// Targets the instance method SetOwner that takes exactly one CharacterMaster. GetMethod
        /// with an explicit Type[] matches parameter types exactly, so an overload with other
        /// parameters is never picked, and null comes back if none matches.
        /// </summary>
        public static event ILContext.Manipulator SetOwner
        {
            // Runs on +=. The lookup is repeated on every subscription rather than cached, so each
            // add pays one reflection call.
            add
            {
                // Modify registers the manipulator against the found method, and MonoMod applies
                // it to that method's IL body.
                HookEndpointManager.Modify<On.RoR2.MinionOwnership.hook_SetOwner>(typeof(global::RoR2.MinionOwnership).GetMethod("SetOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            // Runs on -=. To undo an earlier add, the caller has to pass the same delegate
            // instance that was subscribed, because Unmodify matches the manipulator by delegate.
            remove
            {
                // Uses the same name, flags and parameter list as the add accessor, so both
                // resolve to one method; if they drifted apart, the remove would not undo the add.
                HookEndpointManager.Unmodify<On.RoR2.MinionOwnership.hook_SetOwner>(typeof(global::RoR2.MinionOwnership).GetMethod("SetOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method OnSyncOwnerMasterId with one
        /// UnityEngine.Networking.NetworkInstanceId parameter.
        /// </summary>
        public static event ILContext.Manipulator OnSyncOwnerMasterId
        {
            add
            {
                // The parameter type is written fully qualified with global:: so it resolves to
                // the UnityEngine type even inside the IL.RoR2 namespace.
                HookEndpointManager.Modify<On.RoR2.MinionOwnership.hook_OnSyncOwnerMasterId>(typeof(global::RoR2.MinionOwnership).GetMethod("OnSyncOwnerMasterId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkInstanceId) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.MinionOwnership.hook_OnSyncOwnerMasterId>(typeof(global::RoR2.MinionOwnership).GetMethod("OnSyncOwnerMasterId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkInstanceId) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type[] selects only the parameterless instance OnStartClient; an overload
        /// taking arguments would not match.
        /// </summary>
        public static event ILContext.Manipulator OnStartClient
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.MinionOwnership.hook_OnStartClient>(typeof(global::RoR2.MinionOwnership).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.MinionOwnership.hook_OnStartClient>(typeof(global::RoR2.MinionOwnership).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The single parameter is the nested RoR2.MinionOwnership.MinionGroup type, not a group
        /// id.
        /// </summary>
        public static event ILContext.Manipulator HandleGroupDiscovery
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.MinionOwnership.hook_HandleGroupDiscovery>(typeof(global::RoR2.MinionOwnership).GetMethod("HandleGroupDiscovery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MinionOwnership.MinionGroup) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.MinionOwnership.hook_HandleGroupDiscovery>(typeof(global::RoR2.MinionOwnership).GetMethod("HandleGroupDiscovery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MinionOwnership.MinionGroup) }, null), value);
            }
        }

        /// <summary>
        /// HandleOwnerDiscovery is looked up with a CharacterMaster parameter, the same signature
        /// as SetOwner but a different name.
        /// </summary>
        public static event ILContext.Manipulator HandleOwnerDiscovery
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.MinionOwnership.hook_HandleOwnerDiscovery>(typeof(global::RoR2.MinionOwnership).GetMethod("HandleOwnerDiscovery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.MinionOwnership.hook_HandleOwnerDiscovery>(typeof(global::RoR2.MinionOwnership).GetMethod("HandleOwnerDiscovery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnDestroy of MinionOwnership itself; the destroyer
        /// type nested further down has its own separate OnDestroy event.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.MinionOwnership.hook_OnDestroy>(typeof(global::RoR2.MinionOwnership).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.MinionOwnership.hook_OnDestroy>(typeof(global::RoR2.MinionOwnership).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Unlike the members above, this lookup uses BindingFlags.Static. It needs a static
        /// AddMinionOwnershipComponent taking one RoR2.AssetCheckArgs.
        /// </summary>
        public static event ILContext.Manipulator AddMinionOwnershipComponent
        {
            add
            {
                // Had Instance been passed here instead of Static, GetMethod would not find the
                // static method and would return null.
                HookEndpointManager.Modify<On.RoR2.MinionOwnership.hook_AddMinionOwnershipComponent>(typeof(global::RoR2.MinionOwnership).GetMethod("AddMinionOwnershipComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.AssetCheckArgs) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.MinionOwnership.hook_AddMinionOwnershipComponent>(typeof(global::RoR2.MinionOwnership).GetMethod("AddMinionOwnershipComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.AssetCheckArgs) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance OnValidate, resolved the same way as OnStartClient and OnDestroy.
        /// </summary>
        public static event ILContext.Manipulator OnValidate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.MinionOwnership.hook_OnValidate>(typeof(global::RoR2.MinionOwnership).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.MinionOwnership.hook_OnValidate>(typeof(global::RoR2.MinionOwnership).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The event is named ctor because it targets the constructor, which is found with
        /// GetConstructor rather than GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The Instance flag with an empty Type[] matches only the parameterless instance
                // constructor; a static type initializer is not selected by this call.
                HookEndpointManager.Modify<On.RoR2.MinionOwnership.hook_ctor>(typeof(global::RoR2.MinionOwnership).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.MinionOwnership.hook_ctor>(typeof(global::RoR2.MinionOwnership).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method named UNetVersion.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.MinionOwnership.hook_UNetVersion>(typeof(global::RoR2.MinionOwnership).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.MinionOwnership.hook_UNetVersion>(typeof(global::RoR2.MinionOwnership).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnSerialize is matched on (NetworkWriter, bool) in that order; swapping the entries in
        /// the Type[] would match no method.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            add
            {
                // The NetworkWriter and bool types must stay in the same order as in the remove
                // accessor below.
                HookEndpointManager.Modify<On.RoR2.MinionOwnership.hook_OnSerialize>(typeof(global::RoR2.MinionOwnership).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.MinionOwnership.hook_OnSerialize>(typeof(global::RoR2.MinionOwnership).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors OnSerialize with a NetworkReader in place of the NetworkWriter, again followed
        /// by a bool.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.MinionOwnership.hook_OnDeserialize>(typeof(global::RoR2.MinionOwnership).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.MinionOwnership.hook_OnDeserialize>(typeof(global::RoR2.MinionOwnership).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance PreStartClient, resolved the same way as OnStartClient.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.MinionOwnership.hook_PreStartClient>(typeof(global::RoR2.MinionOwnership).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.MinionOwnership.hook_PreStartClient>(typeof(global::RoR2.MinionOwnership).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Nested static class whose events target RoR2.MinionOwnership.MinionGroup. Because the
        /// nesting is the same, a subscriber writes IL.RoR2.MinionOwnership.MinionGroup.X to reach
        /// MinionGroup.X.
        /// </summary>
        public static class MinionGroup
        {
            /// <summary>
            /// Static FindGroup taking one NetworkInstanceId; it is looked up on the MinionGroup
            /// type, not on MinionOwnership.
            /// </summary>
            public static event ILContext.Manipulator FindGroup
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.MinionOwnership.MinionGroup.hook_FindGroup>(typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("FindGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkInstanceId) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.MinionOwnership.MinionGroup.hook_FindGroup>(typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("FindGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkInstanceId) }, null), value);
                }
            }

            /// <summary>
            /// Static SetMinionOwner is matched on (MinionOwnership, NetworkInstanceId). This is
            /// the reverse of the argument order that AddMinion and RemoveMinion are matched on
            /// below.
            /// </summary>
            public static event ILContext.Manipulator SetMinionOwner
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.MinionOwnership.MinionGroup.hook_SetMinionOwner>(typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("SetMinionOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.MinionOwnership), typeof(global::UnityEngine.Networking.NetworkInstanceId) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.MinionOwnership.MinionGroup.hook_SetMinionOwner>(typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("SetMinionOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.MinionOwnership), typeof(global::UnityEngine.Networking.NetworkInstanceId) }, null), value);
                }
            }

            /// <summary>
            /// Static AddMinion is matched on (NetworkInstanceId, MinionOwnership), with the id
            /// first.
            /// </summary>
            public static event ILContext.Manipulator AddMinion
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.MinionOwnership.MinionGroup.hook_AddMinion>(typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("AddMinion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkInstanceId), typeof(global::RoR2.MinionOwnership) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.MinionOwnership.MinionGroup.hook_AddMinion>(typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("AddMinion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkInstanceId), typeof(global::RoR2.MinionOwnership) }, null), value);
                }
            }

            /// <summary>
            /// RemoveMinion shares AddMinion's static flag and (NetworkInstanceId, MinionOwnership)
            /// signature, so only the name tells the two lookups apart.
            /// </summary>
            public static event ILContext.Manipulator RemoveMinion
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.MinionOwnership.MinionGroup.hook_RemoveMinion>(typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("RemoveMinion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkInstanceId), typeof(global::RoR2.MinionOwnership) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.MinionOwnership.MinionGroup.hook_RemoveMinion>(typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("RemoveMinion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkInstanceId), typeof(global::RoR2.MinionOwnership) }, null), value);
                }
            }

            /// <summary>
            /// Targets the MinionGroup instance constructor that takes one NetworkInstanceId; a
            /// parameterless constructor, if any, would not match.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor is used because constructors cannot be found by name through
                    // GetMethod.
                    HookEndpointManager.Modify<On.RoR2.MinionOwnership.MinionGroup.hook_ctor>(typeof(global::RoR2.MinionOwnership.MinionGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkInstanceId) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.MinionOwnership.MinionGroup.hook_ctor>(typeof(global::RoR2.MinionOwnership.MinionGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkInstanceId) }, null), value);
                }
            }

            /// <summary>
            /// Parameterless instance Dispose on MinionGroup.
            /// </summary>
            public static event ILContext.Manipulator Dispose
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.MinionOwnership.MinionGroup.hook_Dispose>(typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.MinionOwnership.MinionGroup.hook_Dispose>(typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Parameterless instance AttemptToResolveOwner on MinionGroup.
            /// </summary>
            public static event ILContext.Manipulator AttemptToResolveOwner
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.MinionOwnership.MinionGroup.hook_AttemptToResolveOwner>(typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("AttemptToResolveOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.MinionOwnership.MinionGroup.hook_AttemptToResolveOwner>(typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("AttemptToResolveOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Instance AddMember taking one MinionOwnership. This is not the static AddMinion,
            /// which also takes an id.
            /// </summary>
            public static event ILContext.Manipulator AddMember
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.MinionOwnership.MinionGroup.hook_AddMember>(typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("AddMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MinionOwnership) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.MinionOwnership.MinionGroup.hook_AddMember>(typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("AddMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MinionOwnership) }, null), value);
                }
            }

            /// <summary>
            /// Instance RemoveMember taking one MinionOwnership, the counterpart of AddMember.
            /// </summary>
            public static event ILContext.Manipulator RemoveMember
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.MinionOwnership.MinionGroup.hook_RemoveMember>(typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("RemoveMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MinionOwnership) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.MinionOwnership.MinionGroup.hook_RemoveMember>(typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("RemoveMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MinionOwnership) }, null), value);
                }
            }

            /// <summary>
            /// RemoveMemberAt is matched on a single int parameter; the same name with any other
            /// parameter type would not match.
            /// </summary>
            public static event ILContext.Manipulator RemoveMemberAt
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.MinionOwnership.MinionGroup.hook_RemoveMemberAt>(typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("RemoveMemberAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.MinionOwnership.MinionGroup.hook_RemoveMemberAt>(typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("RemoveMemberAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Static CCMinionPrint taking one RoR2.ConCommandArgs, found with BindingFlags.Static.
            /// </summary>
            public static event ILContext.Manipulator CCMinionPrint
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.MinionOwnership.MinionGroup.hook_CCMinionPrint>(typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("CCMinionPrint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.MinionOwnership.MinionGroup.hook_CCMinionPrint>(typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("CCMinionPrint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
                }
            }

            /// <summary>
            /// Nested one level deeper, for RoR2.MinionOwnership.MinionGroup.MinionGroupDestroyer.
            /// This keeps its OnDestroy and ctor events apart from the same-named events of the
            /// outer classes.
            /// </summary>
            public static class MinionGroupDestroyer
            {
                /// <summary>
                /// Parameterless instance OnDestroy of MinionGroupDestroyer. The hook delegate type
                /// used here is the destroyer's own, so it does not clash with
                /// MinionOwnership.OnDestroy.
                /// </summary>
                public static event ILContext.Manipulator OnDestroy
                {
                    add
                    {
                        HookEndpointManager.Modify<On.RoR2.MinionOwnership.MinionGroup.MinionGroupDestroyer.hook_OnDestroy>(typeof(global::RoR2.MinionOwnership.MinionGroup.MinionGroupDestroyer).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.RoR2.MinionOwnership.MinionGroup.MinionGroupDestroyer.hook_OnDestroy>(typeof(global::RoR2.MinionOwnership.MinionGroup.MinionGroupDestroyer).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Parameterless instance constructor of MinionGroupDestroyer, found with
                /// GetConstructor like the other ctor events.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // Instance flag and empty Type[] select only the parameterless
                        // constructor; the remove accessor must resolve the same one to detach the
                        // manipulator.
                        HookEndpointManager.Modify<On.RoR2.MinionOwnership.MinionGroup.MinionGroupDestroyer.hook_ctor>(typeof(global::RoR2.MinionOwnership.MinionGroup.MinionGroupDestroyer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.RoR2.MinionOwnership.MinionGroup.MinionGroupDestroyer.hook_ctor>(typeof(global::RoR2.MinionOwnership.MinionGroup.MinionGroupDestroyer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }
            }
        }
    }
}
