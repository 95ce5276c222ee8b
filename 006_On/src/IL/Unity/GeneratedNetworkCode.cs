/*
 * Exposes IL-level hooks on the static read and write methods and the parameterless constructor of
 * global::Unity.GeneratedNetworkCode, with one static event per target. Subscribing with += finds
 * the target through reflection and passes it, together with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and passes the result
 * to Unmodify. The events have only custom accessors and the class has no fields, so nothing here
 * records who subscribed. Each lookup names its target by an exact string and exact parameter
 * types, so those strings and Type arrays must stay in step with the hooked class.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using RoR2;
using UnityEngine.Networking;
using RoR2.Networking;

namespace IL.Unity
{
    /// <summary>
    /// A static class made only of events, with no fields, so it holds no state between
    /// subscriptions. Inside namespace IL.Unity, a bare Unity.GeneratedNetworkCode would resolve
    /// Unity to IL.Unity and so name this class itself. Every target reference therefore starts
    /// with global::, which begins the lookup at the root namespace and reaches the hooked class.
    /// </summary>
    public static class GeneratedNetworkCode
    {
        /// <summary>
        /// Targets the instance constructor rather than a static method. Its lookup therefore uses
        /// GetConstructor with BindingFlags.Instance, and the empty Type array selects the overload
        /// that takes no parameters. A manipulator added here edits the constructor body, so the
        /// edited IL is what runs each time an instance of the hooked class is created.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Runs on +=. The constructor is looked up again on every subscription and the result
            // is not cached, so the reflection cost is paid once per added manipulator.
            add
            {
                // Public and NonPublic are both set, so the constructor is found whatever its
                // access modifier. The type argument names the On delegate declared for this same
                // constructor; when adding a new event, keep the type argument, name string and
                // parameter list pointing at one target.
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook_ctor>(typeof(global::Unity.GeneratedNetworkCode).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            // Runs on -=. It rebuilds the same lookup as add, so both accessors must name the same
            // target. If only one of them were edited, removal would address a different member
            // from the one that was modified.
            remove
            {
                // Unmodify receives the delegate given to -=. To undo a manipulator, keep the
                // reference used with += and pass that same delegate, because a second lambda
                // written the same way is a separate delegate instance that does not compare equal
                // to the first.
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook_ctor>(typeof(global::Unity.GeneratedNetworkCode).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the reader for VoidSuppressorBehavior.SyncListPickupIndex. Unlike most read
        /// targets in this class, its lookup lists two parameters, the NetworkReader and the list
        /// itself. A one-entry Type array would therefore not match this method, and GetMethod
        /// would return null instead.
        /// </summary>
        public static event ILContext.Manipulator _ReadStructSyncListPickupIndex_VoidSuppressorBehavior
        {
            // Runs on +=. The name string and the two-entry Type array together select the
            // overload; the return type plays no part in how GetMethod matches.
            add
            {
                // The binding flags are Static plus both visibilities, so only a static method is
                // matched. An instance method with the same name and parameters would be skipped
                // by this lookup.
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__ReadStructSyncListPickupIndex_VoidSuppressorBehavior>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadStructSyncListPickupIndex_VoidSuppressorBehavior", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader),
                    typeof(global::RoR2.VoidSuppressorBehavior.SyncListPickupIndex)
                }, null), value);
            }
            // Runs on -=. This lookup mirrors add: same name string, same flags, and the same two
            // parameter types in the same order.
            remove
            {
                // If the parameter order here ever differed from add, for example list first and
                // reader second, GetMethod would look for another signature and the removal would
                // not address the modified method.
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__ReadStructSyncListPickupIndex_VoidSuppressorBehavior>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadStructSyncListPickupIndex_VoidSuppressorBehavior", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader),
                    typeof(global::RoR2.VoidSuppressorBehavior.SyncListPickupIndex)
                }, null), value);
            }
        }

        /// <summary>
        /// Write counterpart of the previous read hook. Its parameter list is NetworkWriter
        /// followed by the list, so the reader and writer lookups differ only in the name string
        /// and the first parameter type.
        /// </summary>
        public static event ILContext.Manipulator _WriteStructSyncListPickupIndex_VoidSuppressorBehavior
        {
            add
            {
                // NetworkWriter replaces NetworkReader as the first entry. Keeping the list type
                // as the second entry is what separates this overload from any single-parameter
                // method of the same name.
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__WriteStructSyncListPickupIndex_VoidSuppressorBehavior>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteStructSyncListPickupIndex_VoidSuppressorBehavior", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(global::RoR2.VoidSuppressorBehavior.SyncListPickupIndex)
                }, null), value);
            }
            remove
            {
                // Uses the same two-entry array as add, so the removal addresses the same writer
                // that Modify received.
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__WriteStructSyncListPickupIndex_VoidSuppressorBehavior>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteStructSyncListPickupIndex_VoidSuppressorBehavior", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(global::RoR2.VoidSuppressorBehavior.SyncListPickupIndex)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the SyncListUserVote reader. Like the pickup-index list reader, it is looked up
        /// with the list as a second parameter beside the NetworkReader, so both entries are
        /// required for a match.
        /// </summary>
        public static event ILContext.Manipulator _ReadStructSyncListUserVote_None
        {
            add
            {
                // SyncListUserVote is written without global:: and resolves through the using
                // directives at the top of the file. If another type with that name became visible
                // in IL.Unity or IL, the reference would bind to that type instead and the lookup
                // would change target.
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__ReadStructSyncListUserVote_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadStructSyncListUserVote_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader),
                    typeof(SyncListUserVote)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__ReadStructSyncListUserVote_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadStructSyncListUserVote_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader),
                    typeof(SyncListUserVote)
                }, null), value);
            }
        }

        /// <summary>
        /// Writer for SyncListUserVote and the pair of the read hook above. Its Type array differs
        /// from the reader's only in NetworkWriter taking the place of NetworkReader.
        /// </summary>
        public static event ILContext.Manipulator _WriteStructSyncListUserVote_None
        {
            add
            {
                // Adding a manipulator here changes the body of this single writer. Other write
                // methods in the hooked class are untouched unless they are hooked through their
                // own events.
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__WriteStructSyncListUserVote_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteStructSyncListUserVote_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(SyncListUserVote)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__WriteStructSyncListUserVote_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteStructSyncListUserVote_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(SyncListUserVote)
                }, null), value);
            }
        }

        /// <summary>
        /// Adds an IL hook that gets applied the method `System.Void _WriteArrayString_None(UnityEngine.Networking.NetworkWriter writer, System.String[] value)`.
        /// </summary>
        public static event ILContext.Manipulator _WriteArrayString_None
        {
            // Runs on +=. The lookup uses NetworkWriter and string[], and typeof(string[]) matches
            // only a one-dimensional string array parameter, so a target declared with a different
            // collection type would not be found.
            add
            {
                // The On delegate named in the type argument is the one declared for
                // _WriteArrayString_None. This keeps the IL hook and any On hook for this writer
                // tied to the same name.
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__WriteArrayString_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayString_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(string[])
                }, null), value);
            }
            // Runs on -=. It must use the same string[] entry as add for the removal to resolve to
            // the same method.
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__WriteArrayString_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayString_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(string[])
                }, null), value);
            }
        }

        /// <summary>
        /// Adds an IL hook that gets applied the method `System.String[] _ReadArrayString_None(UnityEngine.Networking.NetworkReader reader)`.
        /// </summary>
        public static event ILContext.Manipulator _ReadArrayString_None
        {
            // Runs on +=. Array readers here take only the NetworkReader, so the Type array has a
            // single entry. The string[] that the reader produces is its return type, which
            // GetMethod does not use when matching.
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__ReadArrayString_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadArrayString_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
            // Runs on -=. It uses the same single-entry lookup as add; if a second parameter were
            // added on one side only, the two accessors would stop resolving to the same method.
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__ReadArrayString_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadArrayString_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Adds an IL hook that gets applied the method `System.SByte[] _ReadArraySByte_None(UnityEngine.Networking.NetworkReader reader)`.
        /// </summary>
        public static event ILContext.Manipulator _ReadArraySByte_None
        {
            // Runs on +=. This is a single-parameter lookup on the NetworkReader. Another static
            // method named _ReadArraySByte_None with a different parameter list would not be
            // matched by it.
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__ReadArraySByte_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadArraySByte_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
            // Runs on -=. It resolves the same reader as add through an identical name string,
            // flags and Type array.
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__ReadArraySByte_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadArraySByte_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Adds an IL hook that gets applied the method `System.Void _WriteArraySByte_None(UnityEngine.Networking.NetworkWriter writer, System.SByte[] value)`.
        /// </summary>
        public static event ILContext.Manipulator _WriteArraySByte_None
        {
            // Runs on +=. typeof(sbyte[]) must match the signed byte array parameter exactly;
            // byte[] is a distinct type and would not match, so GetMethod would return null.
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__WriteArraySByte_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArraySByte_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(sbyte[])
                }, null), value);
            }
            // Runs on -=. It keeps the sbyte[] entry in step with add so that Unmodify addresses
            // the same writer.
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__WriteArraySByte_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArraySByte_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(sbyte[])
                }, null), value);
            }
        }

        /// <summary>
        /// Adds an IL hook that gets applied the method `System.Void _WriteNetworkGuid_None(UnityEngine.Networking.NetworkWriter writer, RoR2.Networking.NetworkGuid value)`.
        /// </summary>
        public static event ILContext.Manipulator _WriteNetworkGuid_None
        {
            // Runs on +=. NetworkGuid is written without global:: and is resolved through the
            // using directives. The lookup takes the writer first and the value second, which is
            // the same order as the other single-value writers here.
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__WriteNetworkGuid_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkGuid_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(NetworkGuid)
                }, null), value);
            }
            // Runs on -=. It mirrors the NetworkGuid lookup in add entry for entry.
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__WriteNetworkGuid_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkGuid_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(NetworkGuid)
                }, null), value);
            }
        }

        /// <summary>
        /// Adds an IL hook that gets applied the method `System.Void _WriteNetworkDateTime_None(UnityEngine.Networking.NetworkWriter writer, RoR2.Networking.NetworkDateTime value)`.
        /// </summary>
        public static event ILContext.Manipulator _WriteNetworkDateTime_None
        {
            // Runs on +=. It hooks the writer for NetworkDateTime. Apart from the name string and
            // the second Type entry, the lookup is the same as for NetworkGuid, so a copy-and-edit
            // mistake in either spot would still find a method but the wrong one.
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__WriteNetworkDateTime_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkDateTime_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(NetworkDateTime)
                }, null), value);
            }
            // Runs on -=. It removes from the NetworkDateTime writer, using the same second
            // parameter type as add.
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__WriteNetworkDateTime_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkDateTime_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(NetworkDateTime)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the writer for Run.RunStopwatch. Because that type is nested in Run, it is written
        /// through the global:: path to the outer type rather than through a using directive.
        /// </summary>
        public static event ILContext.Manipulator _WriteRunStopwatch_Run
        {
            add
            {
                // Runs on +=. The second Type entry is the nested type, so a type with the same
                // simple name elsewhere would not satisfy this lookup.
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__WriteRunStopwatch_Run>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteRunStopwatch_Run", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(global::RoR2.Run.RunStopwatch)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__WriteRunStopwatch_Run>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteRunStopwatch_Run", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(global::RoR2.Run.RunStopwatch)
                }, null), value);
            }
        }

        /// <summary>
        /// Reader for NetworkGuid and the pair of the NetworkGuid writer. It is looked up with only
        /// the NetworkReader, because the value comes back as the return type.
        /// </summary>
        public static event ILContext.Manipulator _ReadNetworkGuid_None
        {
            add
            {
                // Runs on +=. Since return types are ignored by the lookup, readers for different
                // types can only be told apart by their name strings.
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__ReadNetworkGuid_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkGuid_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__ReadNetworkGuid_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkGuid_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Reader for NetworkDateTime. Like the other single-value readers, it is distinguished
        /// from its neighbours solely by the name string, since every one of them takes just a
        /// NetworkReader.
        /// </summary>
        public static event ILContext.Manipulator _ReadNetworkDateTime_None
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__ReadNetworkDateTime_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkDateTime_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__ReadNetworkDateTime_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkDateTime_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Reader for the run stopwatch. Its lookup has no mention of Run.RunStopwatch, because
        /// that type is only the return value and so is absent from the Type array.
        /// </summary>
        public static event ILContext.Manipulator _ReadRunStopwatch_Run
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__ReadRunStopwatch_Run>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadRunStopwatch_Run", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__ReadRunStopwatch_Run>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadRunStopwatch_Run", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Reader for CharacterBody.NetworkItemBehaviorData. The name string must match exactly,
        /// including case and underscores, because GetMethod is called without
        /// BindingFlags.IgnoreCase.
        /// </summary>
        public static event ILContext.Manipulator _ReadNetworkItemBehaviorData_CharacterBody
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__ReadNetworkItemBehaviorData_CharacterBody>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkItemBehaviorData_CharacterBody", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__ReadNetworkItemBehaviorData_CharacterBody>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkItemBehaviorData_CharacterBody", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Writer for the item-behavior data nested in CharacterBody. The second Type entry names
        /// the nested type through global::RoR2.CharacterBody, so only that nested struct matches.
        /// </summary>
        public static event ILContext.Manipulator _WriteNetworkItemBehaviorData_CharacterBody
        {
            add
            {
                // Runs on +=. Modify receives the writer's MethodInfo; the manipulator then edits
                // only this writer's body, and the read hook above stays separate.
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__WriteNetworkItemBehaviorData_CharacterBody>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkItemBehaviorData_CharacterBody", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(global::RoR2.CharacterBody.NetworkItemBehaviorData)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__WriteNetworkItemBehaviorData_CharacterBody>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkItemBehaviorData_CharacterBody", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(global::RoR2.CharacterBody.NetworkItemBehaviorData)
                }, null), value);
            }
        }

        /// <summary>
        /// Writer for MasterCatalog.NetworkMasterIndex, which is a type nested in MasterCatalog and
        /// so referenced through its outer type with global::.
        /// </summary>
        public static event ILContext.Manipulator _WriteNetworkMasterIndex_MasterCatalog
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__WriteNetworkMasterIndex_MasterCatalog>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkMasterIndex_MasterCatalog", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(global::RoR2.MasterCatalog.NetworkMasterIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__WriteNetworkMasterIndex_MasterCatalog>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkMasterIndex_MasterCatalog", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(global::RoR2.MasterCatalog.NetworkMasterIndex)
                }, null), value);
            }
        }

        /// <summary>
        /// Reader for MasterCatalog.NetworkMasterIndex. It pairs with the writer above, and each
        /// has its own event, so hooking one direction leaves the other unchanged.
        /// </summary>
        public static event ILContext.Manipulator _ReadNetworkMasterIndex_MasterCatalog
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__ReadNetworkMasterIndex_MasterCatalog>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkMasterIndex_MasterCatalog", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__ReadNetworkMasterIndex_MasterCatalog>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkMasterIndex_MasterCatalog", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Writer for PickupIndex. PickupIndex is written without global:: and is resolved through
        /// the using directives; the same type also appears inside the sync-list hooks near the top
        /// only by name, not as a parameter here.
        /// </summary>
        public static event ILContext.Manipulator _WritePickupIndex_None
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__WritePickupIndex_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WritePickupIndex_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(PickupIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__WritePickupIndex_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WritePickupIndex_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(PickupIndex)
                }, null), value);
            }
        }

        /// <summary>
        /// Reader for PickupIndex. Its single NetworkReader entry is what every plain reader in
        /// this class uses, so a wrong name string here would still compile and only fail at lookup
        /// time.
        /// </summary>
        public static event ILContext.Manipulator _ReadPickupIndex_None
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__ReadPickupIndex_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadPickupIndex_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__ReadPickupIndex_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadPickupIndex_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Reader for PhysForceInfo. A misspelled target name is not caught by the compiler,
        /// because the name is a string literal; GetMethod returns null on each += and -= instead.
        /// </summary>
        public static event ILContext.Manipulator _ReadPhysForceInfo_None
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__ReadPhysForceInfo_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadPhysForceInfo_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__ReadPhysForceInfo_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadPhysForceInfo_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Writer for PhysForceInfo, which takes the writer first and the value second. Reversing
        /// the two Type entries would describe a signature that does not exist.
        /// </summary>
        public static event ILContext.Manipulator _WritePhysForceInfo_None
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__WritePhysForceInfo_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WritePhysForceInfo_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(PhysForceInfo)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__WritePhysForceInfo_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WritePhysForceInfo_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(PhysForceInfo)
                }, null), value);
            }
        }

        /// <summary>
        /// Reader for CharacterMotor.HitGroundInfo. It uses the same single-parameter lookup as the
        /// other readers.
        /// </summary>
        public static event ILContext.Manipulator _ReadHitGroundInfo_CharacterMotor
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__ReadHitGroundInfo_CharacterMotor>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadHitGroundInfo_CharacterMotor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__ReadHitGroundInfo_CharacterMotor>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadHitGroundInfo_CharacterMotor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Writer for the HitGroundInfo type nested in CharacterMotor. The nested type must be
        /// named through its outer type for the second parameter to match.
        /// </summary>
        public static event ILContext.Manipulator _WriteHitGroundInfo_CharacterMotor
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__WriteHitGroundInfo_CharacterMotor>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteHitGroundInfo_CharacterMotor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(global::RoR2.CharacterMotor.HitGroundInfo)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__WriteHitGroundInfo_CharacterMotor>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteHitGroundInfo_CharacterMotor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(global::RoR2.CharacterMotor.HitGroundInfo)
                }, null), value);
            }
        }

        /// <summary>
        /// Writer for Run.FixedTimeStamp. It is the second hook here whose value type is nested in
        /// Run, alongside the stopwatch writer.
        /// </summary>
        public static event ILContext.Manipulator _WriteFixedTimeStamp_Run
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__WriteFixedTimeStamp_Run>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteFixedTimeStamp_Run", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(global::RoR2.Run.FixedTimeStamp)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__WriteFixedTimeStamp_Run>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteFixedTimeStamp_Run", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(global::RoR2.Run.FixedTimeStamp)
                }, null), value);
            }
        }

        /// <summary>
        /// Reader for Run.FixedTimeStamp. As with the stopwatch reader, the nested type appears
        /// only as the return value and so is absent from the lookup.
        /// </summary>
        public static event ILContext.Manipulator _ReadFixedTimeStamp_Run
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__ReadFixedTimeStamp_Run>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadFixedTimeStamp_Run", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__ReadFixedTimeStamp_Run>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadFixedTimeStamp_Run", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Writer for HurtBoxReference. That type is referenced through global::RoR2 rather than
        /// through the using directive, which pins the parameter to the root-level RoR2 namespace.
        /// </summary>
        public static event ILContext.Manipulator _WriteHurtBoxReference_None
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__WriteHurtBoxReference_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteHurtBoxReference_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(global::RoR2.HurtBoxReference)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__WriteHurtBoxReference_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteHurtBoxReference_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(global::RoR2.HurtBoxReference)
                }, null), value);
            }
        }

        /// <summary>
        /// Reader for HurtBoxReference. It is the pair of the writer above, with its own add and
        /// remove so that each can be hooked alone.
        /// </summary>
        public static event ILContext.Manipulator _ReadHurtBoxReference_None
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__ReadHurtBoxReference_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadHurtBoxReference_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__ReadHurtBoxReference_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadHurtBoxReference_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Reader for LightningStormController.TimedServerPositionData. It has a single
        /// NetworkReader entry, like the other readers.
        /// </summary>
        public static event ILContext.Manipulator _ReadTimedServerPositionData_LightningStormController
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__ReadTimedServerPositionData_LightningStormController>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadTimedServerPositionData_LightningStormController", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__ReadTimedServerPositionData_LightningStormController>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadTimedServerPositionData_LightningStormController", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Writer for the TimedServerPositionData type nested in LightningStormController. Its
        /// second Type entry is written as the full nested path.
        /// </summary>
        public static event ILContext.Manipulator _WriteTimedServerPositionData_LightningStormController
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__WriteTimedServerPositionData_LightningStormController>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteTimedServerPositionData_LightningStormController", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(global::RoR2.LightningStormController.TimedServerPositionData)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__WriteTimedServerPositionData_LightningStormController>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteTimedServerPositionData_LightningStormController", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(global::RoR2.LightningStormController.TimedServerPositionData)
                }, null), value);
            }
        }

        /// <summary>
        /// Writer for NetworkParent.ParentIdentifier. The nested type is named through its outer
        /// type, so the lookup matches only that struct as the second parameter.
        /// </summary>
        public static event ILContext.Manipulator _WriteParentIdentifier_NetworkParent
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__WriteParentIdentifier_NetworkParent>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteParentIdentifier_NetworkParent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(global::RoR2.NetworkParent.ParentIdentifier)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__WriteParentIdentifier_NetworkParent>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteParentIdentifier_NetworkParent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(global::RoR2.NetworkParent.ParentIdentifier)
                }, null), value);
            }
        }

        /// <summary>
        /// Reader for NetworkParent.ParentIdentifier. Removal repeats this lookup, so a change to
        /// the name string must be made in both accessors.
        /// </summary>
        public static event ILContext.Manipulator _ReadParentIdentifier_NetworkParent
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__ReadParentIdentifier_NetworkParent>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadParentIdentifier_NetworkParent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__ReadParentIdentifier_NetworkParent>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadParentIdentifier_NetworkParent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Reader for an array of UnlockableIndex. As with the other array readers, the array type
        /// is the return value and so is not part of the Type array.
        /// </summary>
        public static event ILContext.Manipulator _ReadArrayUnlockableIndex_None
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__ReadArrayUnlockableIndex_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadArrayUnlockableIndex_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__ReadArrayUnlockableIndex_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadArrayUnlockableIndex_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Writer for UnlockableIndex arrays. typeof(UnlockableIndex[]) matches only a
        /// one-dimensional array of that type; a list or a single UnlockableIndex parameter would
        /// not match.
        /// </summary>
        public static event ILContext.Manipulator _WriteArrayUnlockableIndex_None
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__WriteArrayUnlockableIndex_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayUnlockableIndex_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(UnlockableIndex[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__WriteArrayUnlockableIndex_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayUnlockableIndex_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(UnlockableIndex[])
                }, null), value);
            }
        }

        /// <summary>
        /// Writer for NetworkUserId, resolved through the using directives, with the writer first
        /// and the value second.
        /// </summary>
        public static event ILContext.Manipulator _WriteNetworkUserId_None
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__WriteNetworkUserId_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkUserId_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(NetworkUserId)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__WriteNetworkUserId_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkUserId_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(NetworkUserId)
                }, null), value);
            }
        }

        /// <summary>
        /// Reader for NetworkUserId. It is looked up the same way as the other single-value
        /// readers.
        /// </summary>
        public static event ILContext.Manipulator _ReadNetworkUserId_None
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__ReadNetworkUserId_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkUserId_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__ReadNetworkUserId_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkUserId_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Reader for PingerController.PingInfo. It has a single-parameter lookup on the
        /// NetworkReader.
        /// </summary>
        public static event ILContext.Manipulator _ReadPingInfo_PingerController
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__ReadPingInfo_PingerController>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadPingInfo_PingerController", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__ReadPingInfo_PingerController>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadPingInfo_PingerController", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Writer for the PingInfo type nested in PingerController. Its two-entry Type array must
        /// list the writer and then the nested type.
        /// </summary>
        public static event ILContext.Manipulator _WritePingInfo_PingerController
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__WritePingInfo_PingerController>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WritePingInfo_PingerController", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(global::RoR2.PingerController.PingInfo)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__WritePingInfo_PingerController>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WritePingInfo_PingerController", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(global::RoR2.PingerController.PingInfo)
                }, null), value);
            }
        }

        /// <summary>
        /// Reader for WokController.WokIngredientData. Hooking it edits only this reader's IL; the
        /// matching writer has its own event below.
        /// </summary>
        public static event ILContext.Manipulator _ReadWokIngredientData_WokController
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__ReadWokIngredientData_WokController>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadWokIngredientData_WokController", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__ReadWokIngredientData_WokController>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadWokIngredientData_WokController", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Writer for WokController.WokIngredientData, whose second parameter is named through its
        /// outer type.
        /// </summary>
        public static event ILContext.Manipulator _WriteWokIngredientData_WokController
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__WriteWokIngredientData_WokController>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteWokIngredientData_WokController", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(global::RoR2.WokController.WokIngredientData)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__WriteWokIngredientData_WokController>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteWokIngredientData_WokController", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(global::RoR2.WokController.WokIngredientData)
                }, null), value);
            }
        }

        /// <summary>
        /// Reader for CubicBezier3. It is looked up by name with only the NetworkReader, so the
        /// global-namespace type it produces does not appear in the lookup.
        /// </summary>
        public static event ILContext.Manipulator _ReadCubicBezier3_None
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__ReadCubicBezier3_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadCubicBezier3_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__ReadCubicBezier3_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadCubicBezier3_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Reader for WormBodyPositions2.KeyFrame. Its name string is the only thing separating it
        /// from the CubicBezier3 reader just above, since both have one NetworkReader parameter.
        /// </summary>
        public static event ILContext.Manipulator _ReadKeyFrame_WormBodyPositions2
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__ReadKeyFrame_WormBodyPositions2>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadKeyFrame_WormBodyPositions2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__ReadKeyFrame_WormBodyPositions2>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadKeyFrame_WormBodyPositions2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Writer for CubicBezier3. The type is referenced as global::CubicBezier3, which places it
        /// in the root namespace rather than under RoR2.
        /// </summary>
        public static event ILContext.Manipulator _WriteCubicBezier3_None
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__WriteCubicBezier3_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteCubicBezier3_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(global::CubicBezier3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__WriteCubicBezier3_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteCubicBezier3_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(global::CubicBezier3)
                }, null), value);
            }
        }

        /// <summary>
        /// Writer for the KeyFrame type nested in WormBodyPositions2. Its second parameter is
        /// matched through the nested path under global::RoR2.
        /// </summary>
        public static event ILContext.Manipulator _WriteKeyFrame_WormBodyPositions2
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__WriteKeyFrame_WormBodyPositions2>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteKeyFrame_WormBodyPositions2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(global::RoR2.WormBodyPositions2.KeyFrame)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__WriteKeyFrame_WormBodyPositions2>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteKeyFrame_WormBodyPositions2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(global::RoR2.WormBodyPositions2.KeyFrame)
                }, null), value);
            }
        }

        /// <summary>
        /// Reader for a Single array. It is a single-parameter lookup; the float array is the
        /// return value and is not listed.
        /// </summary>
        public static event ILContext.Manipulator _ReadArraySingle_None
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__ReadArraySingle_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadArraySingle_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__ReadArraySingle_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadArraySingle_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Writer for a Single array. typeof(float[]) is System.Single[], the same type that the
        /// Single in the name string refers to, so the name and the parameter entry agree.
        /// </summary>
        public static event ILContext.Manipulator _WriteArraySingle_None
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__WriteArraySingle_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArraySingle_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(float[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__WriteArraySingle_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArraySingle_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(float[])
                }, null), value);
            }
        }

        /// <summary>
        /// Writer for PlatformID, referenced through global::RoR2 so that the second parameter
        /// binds to that namespace regardless of the using directives.
        /// </summary>
        public static event ILContext.Manipulator _WritePlatformID_None
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__WritePlatformID_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WritePlatformID_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(global::RoR2.PlatformID)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__WritePlatformID_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WritePlatformID_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(global::RoR2.PlatformID)
                }, null), value);
            }
        }

        /// <summary>
        /// Reader for PlatformID. It has the usual single NetworkReader entry.
        /// </summary>
        public static event ILContext.Manipulator _ReadPlatformID_None
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__ReadPlatformID_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadPlatformID_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__ReadPlatformID_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadPlatformID_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Writer for DamageTypeCombo, which is resolved through the using directives and placed
        /// second after the NetworkWriter.
        /// </summary>
        public static event ILContext.Manipulator _WriteDamageTypeCombo_None
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__WriteDamageTypeCombo_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteDamageTypeCombo_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(DamageTypeCombo)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__WriteDamageTypeCombo_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteDamageTypeCombo_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(DamageTypeCombo)
                }, null), value);
            }
        }

        /// <summary>
        /// Reader for DamageTypeCombo. Both this reader and the writer above must be hooked
        /// separately to change how the value is handled in both directions.
        /// </summary>
        public static event ILContext.Manipulator _ReadDamageTypeCombo_None
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__ReadDamageTypeCombo_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadDamageTypeCombo_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__ReadDamageTypeCombo_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadDamageTypeCombo_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Reader for ServerAchievementIndex. It is looked up with only the NetworkReader.
        /// </summary>
        public static event ILContext.Manipulator _ReadServerAchievementIndex_None
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__ReadServerAchievementIndex_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadServerAchievementIndex_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__ReadServerAchievementIndex_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadServerAchievementIndex_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Writer for ServerAchievementIndex and the last pair in the class. It follows the same
        /// add and remove pattern as every event above, with the writer as the first parameter and
        /// the value as the second.
        /// </summary>
        public static event ILContext.Manipulator _WriteServerAchievementIndex_None
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.GeneratedNetworkCode.hook__WriteServerAchievementIndex_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteServerAchievementIndex_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(ServerAchievementIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.GeneratedNetworkCode.hook__WriteServerAchievementIndex_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteServerAchievementIndex_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(ServerAchievementIndex)
                }, null), value);
            }
        }
    }
}
