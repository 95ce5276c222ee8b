/*
 * Exposes static events that let a handler wrap or replace members of Unity.GeneratedNetworkCode
 * at run time: its parameterless constructor and the static routines that read values from a
 * NetworkReader or write them to a NetworkWriter. Subscribing to an event looks up the target
 * member by reflection and passes the handler to MonoMod's HookEndpointManager.Add. Unsubscribing
 * repeats the same lookup and calls Remove, so no hook state is kept in this class. Each event's
 * type is a hook_ delegate whose first parameter is the matching orig_ delegate, through which the
 * handler reaches the original method; the other parameters and the return type mirror that
 * method. Read and write routines come in pairs, one pair per value type, so a handler that
 * changes the byte layout on one side must change its partner to match.
 */
#pragma warning disable
using System;

namespace On.Unity
{
    public static partial class GeneratedNetworkCode
    {
        /// <summary>
        /// Hooks the instance constructor that takes no arguments. GetConstructor with an empty
        /// Type array and the Instance flag selects it whether it is public or not. The handler
        /// receives orig and the object under construction as self, and the constructor body runs
        /// only if the handler calls orig(self).
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The global:: prefix is required here. Inside namespace On.Unity, a bare
                // Unity.GeneratedNetworkCode would bind to this On.Unity class rather than to the
                // target type, and reflection would then search the wrong class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.GeneratedNetworkCode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // The lookup here must stay identical to the one in add, or Remove would address a
                // different member from the one the hook was attached to. Pass the same delegate
                // instance that was added; keeping it in a field is the reliable way to do that.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.GeneratedNetworkCode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets a static reader that takes a NetworkReader and an existing
        /// VoidSuppressorBehavior.SyncListPickupIndex and returns nothing. Its result is delivered
        /// by filling the instance passed in, not by a return value. A replacement that skips orig
        /// must therefore populate that instance itself.
        /// </summary>
        public static event hook__ReadStructSyncListPickupIndex_VoidSuppressorBehavior _ReadStructSyncListPickupIndex_VoidSuppressorBehavior
        {
            add
            {
                // GetMethod with an explicit Type array matches only a method whose parameters are
                // exactly (NetworkReader, SyncListPickupIndex); the name alone is not enough. If
                // no static method has that name and exact parameter list, GetMethod yields null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ReadStructSyncListPickupIndex_VoidSuppressorBehavior>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadStructSyncListPickupIndex_VoidSuppressorBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::RoR2.VoidSuppressorBehavior.SyncListPickupIndex)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ReadStructSyncListPickupIndex_VoidSuppressorBehavior>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadStructSyncListPickupIndex_VoidSuppressorBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::RoR2.VoidSuppressorBehavior.SyncListPickupIndex)}, null), value);
            }
        }
        /// <summary>
        /// Writer partner of the list reader above. The handler receives the writer and the list to
        /// serialize. Whatever bytes it emits are what
        /// _ReadStructSyncListPickupIndex_VoidSuppressorBehavior later consumes, so the two sides
        /// must agree on order and count.
        /// </summary>
        public static event hook__WriteStructSyncListPickupIndex_VoidSuppressorBehavior _WriteStructSyncListPickupIndex_VoidSuppressorBehavior
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__WriteStructSyncListPickupIndex_VoidSuppressorBehavior>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteStructSyncListPickupIndex_VoidSuppressorBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.VoidSuppressorBehavior.SyncListPickupIndex)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__WriteStructSyncListPickupIndex_VoidSuppressorBehavior>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteStructSyncListPickupIndex_VoidSuppressorBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.VoidSuppressorBehavior.SyncListPickupIndex)}, null), value);
            }
        }
        /// <summary>
        /// Has the same shape as the pickup-index list reader but works on RoR2.SyncListUserVote:
        /// it returns void, and the list instance is passed in to be filled. Hooking only this
        /// reader, with the writer left alone, keeps the wire format that the original writer
        /// produces.
        /// </summary>
        public static event hook__ReadStructSyncListUserVote_None _ReadStructSyncListUserVote_None
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ReadStructSyncListUserVote_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadStructSyncListUserVote_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::RoR2.SyncListUserVote)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ReadStructSyncListUserVote_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadStructSyncListUserVote_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::RoR2.SyncListUserVote)}, null), value);
            }
        }
        /// <summary>
        /// Intercepts the serialization of a SyncListUserVote into a NetworkWriter. Calling
        /// orig(writer, value) emits the original bytes. Any extra writes placed before or after
        /// that call shift what the paired reader sees.
        /// </summary>
        public static event hook__WriteStructSyncListUserVote_None _WriteStructSyncListUserVote_None
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__WriteStructSyncListUserVote_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteStructSyncListUserVote_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.SyncListUserVote)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__WriteStructSyncListUserVote_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteStructSyncListUserVote_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.SyncListUserVote)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the writing of a string array. Because string[] is a reference type, the handler
        /// sees the caller's own array object. Changing its elements before calling orig alters
        /// both what is sent and the caller's array.
        /// </summary>
        public static event hook__WriteArrayString_None _WriteArrayString_None
        {
            add
            {
                // The required parameter list is (NetworkWriter, string[]); a method with the same
                // name but a different element type would not be selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__WriteArrayString_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayString_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(string[])}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__WriteArrayString_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayString_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(string[])}, null), value);
            }
        }
        /// <summary>
        /// This reader takes only a NetworkReader, so GetMethod receives a one-element Type array,
        /// and the handler returns the string[] that the caller gets. If the handler returns
        /// without calling orig, the bytes for this array stay unread, so a replacement must
        /// consume them itself or every later read on that reader is shifted.
        /// </summary>
        public static event hook__ReadArrayString_None _ReadArrayString_None
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ReadArrayString_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadArrayString_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ReadArrayString_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadArrayString_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Returns an sbyte[] read from the stream. A pass-through handler such as (orig, r) =&gt;
        /// { var a = orig(r); return a; } keeps the original behaviour and is the usual starting
        /// point for inspecting or replacing the result.
        /// </summary>
        public static event hook__ReadArraySByte_None _ReadArraySByte_None
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ReadArraySByte_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadArraySByte_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ReadArraySByte_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadArraySByte_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Writer for sbyte arrays. The lookup asks for exactly typeof(sbyte[]), so a method with
        /// the same name taking byte[] would not be found.
        /// </summary>
        public static event hook__WriteArraySByte_None _WriteArraySByte_None
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__WriteArraySByte_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArraySByte_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(sbyte[])}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__WriteArraySByte_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArraySByte_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(sbyte[])}, null), value);
            }
        }
        /// <summary>
        /// Hooks the serialization of RoR2.Networking.NetworkGuid. Whatever the handler writes must
        /// still be readable by _ReadNetworkGuid_None, which is hooked through its own event below.
        /// </summary>
        public static event hook__WriteNetworkGuid_None _WriteNetworkGuid_None
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__WriteNetworkGuid_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkGuid_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.Networking.NetworkGuid)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__WriteNetworkGuid_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkGuid_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.Networking.NetworkGuid)}, null), value);
            }
        }
        /// <summary>
        /// Intercepts the NetworkDateTime writer. The value arrives as a hook parameter, and the
        /// handler decides whether orig writes it unchanged, writes an altered value, or is skipped
        /// altogether.
        /// </summary>
        public static event hook__WriteNetworkDateTime_None _WriteNetworkDateTime_None
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__WriteNetworkDateTime_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkDateTime_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.Networking.NetworkDateTime)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__WriteNetworkDateTime_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkDateTime_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.Networking.NetworkDateTime)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the writer whose second parameter is RoR2.Run.RunStopwatch; the Type array must
        /// name that type exactly for the lookup to succeed.
        /// </summary>
        public static event hook__WriteRunStopwatch_Run _WriteRunStopwatch_Run
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__WriteRunStopwatch_Run>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteRunStopwatch_Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.Run.RunStopwatch)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__WriteRunStopwatch_Run>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteRunStopwatch_Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.Run.RunStopwatch)}, null), value);
            }
        }
        /// <summary>
        /// Single-argument reader returning a NetworkGuid. Many readers here share the parameter
        /// list (NetworkReader) alone, so the name string is what tells them apart in GetMethod; a
        /// typo in it makes the lookup miss.
        /// </summary>
        public static event hook__ReadNetworkGuid_None _ReadNetworkGuid_None
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ReadNetworkGuid_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkGuid_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ReadNetworkGuid_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkGuid_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Returns the NetworkDateTime decoded from the reader. A handler that substitutes its own
        /// value should still call orig, or otherwise advance the reader by the same amount, so
        /// that the fields after it stay aligned.
        /// </summary>
        public static event hook__ReadNetworkDateTime_None _ReadNetworkDateTime_None
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ReadNetworkDateTime_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkDateTime_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ReadNetworkDateTime_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkDateTime_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Counterpart to _WriteRunStopwatch_Run. The handler receives the reader and returns the
        /// RunStopwatch that goes back to the caller of the original method.
        /// </summary>
        public static event hook__ReadRunStopwatch_Run _ReadRunStopwatch_Run
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ReadRunStopwatch_Run>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadRunStopwatch_Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ReadRunStopwatch_Run>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadRunStopwatch_Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the reader that produces CharacterBody.NetworkItemBehaviorData. Each subscription
        /// adds one more handler for the same method through HookEndpointManager, and each handler
        /// gets its own orig to continue the call.
        /// </summary>
        public static event hook__ReadNetworkItemBehaviorData_CharacterBody _ReadNetworkItemBehaviorData_CharacterBody
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ReadNetworkItemBehaviorData_CharacterBody>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkItemBehaviorData_CharacterBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ReadNetworkItemBehaviorData_CharacterBody>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkItemBehaviorData_CharacterBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Writer side of NetworkItemBehaviorData. Keep any change to the format symmetric with
        /// _ReadNetworkItemBehaviorData_CharacterBody, because a mismatch corrupts every read that
        /// follows it on the same message.
        /// </summary>
        public static event hook__WriteNetworkItemBehaviorData_CharacterBody _WriteNetworkItemBehaviorData_CharacterBody
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__WriteNetworkItemBehaviorData_CharacterBody>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkItemBehaviorData_CharacterBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.CharacterBody.NetworkItemBehaviorData)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__WriteNetworkItemBehaviorData_CharacterBody>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkItemBehaviorData_CharacterBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.CharacterBody.NetworkItemBehaviorData)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the writing of MasterCatalog.NetworkMasterIndex. The delegate declares this
        /// parameter without ref, so assigning to it inside the handler changes only what is
        /// forwarded to orig, not the caller's variable.
        /// </summary>
        public static event hook__WriteNetworkMasterIndex_MasterCatalog _WriteNetworkMasterIndex_MasterCatalog
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__WriteNetworkMasterIndex_MasterCatalog>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkMasterIndex_MasterCatalog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.MasterCatalog.NetworkMasterIndex)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__WriteNetworkMasterIndex_MasterCatalog>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkMasterIndex_MasterCatalog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.MasterCatalog.NetworkMasterIndex)}, null), value);
            }
        }
        /// <summary>
        /// Reader partner of the master-index writer; it takes the reader alone and returns a
        /// NetworkMasterIndex. Handlers can validate or remap the value after calling orig.
        /// </summary>
        public static event hook__ReadNetworkMasterIndex_MasterCatalog _ReadNetworkMasterIndex_MasterCatalog
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ReadNetworkMasterIndex_MasterCatalog>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkMasterIndex_MasterCatalog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ReadNetworkMasterIndex_MasterCatalog>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkMasterIndex_MasterCatalog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the serializer for RoR2.PickupIndex. The event is static, so a handler is attached
        /// with GeneratedNetworkCode._WritePickupIndex_None += handler, without any instance.
        /// </summary>
        public static event hook__WritePickupIndex_None _WritePickupIndex_None
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__WritePickupIndex_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WritePickupIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.PickupIndex)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__WritePickupIndex_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WritePickupIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.PickupIndex)}, null), value);
            }
        }
        /// <summary>
        /// Returns a PickupIndex decoded from the reader. A handler that changes the returned value
        /// affects only the receiving side; the bytes already sent are untouched.
        /// </summary>
        public static event hook__ReadPickupIndex_None _ReadPickupIndex_None
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ReadPickupIndex_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadPickupIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ReadPickupIndex_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadPickupIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the PhysForceInfo reader. Reflection runs on every subscribe and unsubscribe, so
        /// adding and removing hooks in a tight loop repeats the GetMethod search each time.
        /// </summary>
        public static event hook__ReadPhysForceInfo_None _ReadPhysForceInfo_None
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ReadPhysForceInfo_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadPhysForceInfo_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ReadPhysForceInfo_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadPhysForceInfo_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Writer for RoR2.PhysForceInfo. Both accessors name typeof(RoR2.PhysForceInfo) as the
        /// second parameter; if one changes, the other must change the same way so add and remove
        /// agree.
        /// </summary>
        public static event hook__WritePhysForceInfo_None _WritePhysForceInfo_None
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__WritePhysForceInfo_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WritePhysForceInfo_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.PhysForceInfo)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__WritePhysForceInfo_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WritePhysForceInfo_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.PhysForceInfo)}, null), value);
            }
        }
        /// <summary>
        /// Reader for CharacterMotor.HitGroundInfo. Like the other plain readers, it returns the
        /// decoded value, and the hook must return a value of that type on every path.
        /// </summary>
        public static event hook__ReadHitGroundInfo_CharacterMotor _ReadHitGroundInfo_CharacterMotor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ReadHitGroundInfo_CharacterMotor>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadHitGroundInfo_CharacterMotor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ReadHitGroundInfo_CharacterMotor>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadHitGroundInfo_CharacterMotor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Writer for CharacterMotor.HitGroundInfo. The handler receives the writer first and then
        /// the value, matching the order of the original static method.
        /// </summary>
        public static event hook__WriteHitGroundInfo_CharacterMotor _WriteHitGroundInfo_CharacterMotor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__WriteHitGroundInfo_CharacterMotor>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteHitGroundInfo_CharacterMotor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.CharacterMotor.HitGroundInfo)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__WriteHitGroundInfo_CharacterMotor>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteHitGroundInfo_CharacterMotor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.CharacterMotor.HitGroundInfo)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the writer for RoR2.Run.FixedTimeStamp. To log what is sent, call orig first and
        /// then inspect value, which is still the parameter the handler received.
        /// </summary>
        public static event hook__WriteFixedTimeStamp_Run _WriteFixedTimeStamp_Run
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__WriteFixedTimeStamp_Run>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteFixedTimeStamp_Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.Run.FixedTimeStamp)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__WriteFixedTimeStamp_Run>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteFixedTimeStamp_Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.Run.FixedTimeStamp)}, null), value);
            }
        }
        /// <summary>
        /// Reader for FixedTimeStamp; its pairing with _WriteFixedTimeStamp_Run means a handler
        /// that changes the encoding on one side needs the matching handler on the other.
        /// </summary>
        public static event hook__ReadFixedTimeStamp_Run _ReadFixedTimeStamp_Run
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ReadFixedTimeStamp_Run>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadFixedTimeStamp_Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ReadFixedTimeStamp_Run>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadFixedTimeStamp_Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the serialization of RoR2.HurtBoxReference; the lookup uses the Public, NonPublic
        /// and Static flags, so the target's access level does not matter.
        /// </summary>
        public static event hook__WriteHurtBoxReference_None _WriteHurtBoxReference_None
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__WriteHurtBoxReference_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteHurtBoxReference_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.HurtBoxReference)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__WriteHurtBoxReference_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteHurtBoxReference_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.HurtBoxReference)}, null), value);
            }
        }
        /// <summary>
        /// Reader returning a HurtBoxReference. If orig throws, the exception propagates through
        /// the handler unless the handler catches it, because the hook sits directly in the
        /// original call path.
        /// </summary>
        public static event hook__ReadHurtBoxReference_None _ReadHurtBoxReference_None
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ReadHurtBoxReference_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadHurtBoxReference_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ReadHurtBoxReference_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadHurtBoxReference_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the reader for LightningStormController.TimedServerPositionData. The lookup's
        /// parameter array holds only NetworkReader, so the type being read appears only in the
        /// delegate's return type.
        /// </summary>
        public static event hook__ReadTimedServerPositionData_LightningStormController _ReadTimedServerPositionData_LightningStormController
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ReadTimedServerPositionData_LightningStormController>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadTimedServerPositionData_LightningStormController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ReadTimedServerPositionData_LightningStormController>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadTimedServerPositionData_LightningStormController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Writer for TimedServerPositionData. The second entry of its Type array must be
        /// typeof(RoR2.LightningStormController.TimedServerPositionData) for the method to resolve.
        /// </summary>
        public static event hook__WriteTimedServerPositionData_LightningStormController _WriteTimedServerPositionData_LightningStormController
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__WriteTimedServerPositionData_LightningStormController>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteTimedServerPositionData_LightningStormController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.LightningStormController.TimedServerPositionData)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__WriteTimedServerPositionData_LightningStormController>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteTimedServerPositionData_LightningStormController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.LightningStormController.TimedServerPositionData)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the writing of NetworkParent.ParentIdentifier. Skipping orig here writes nothing
        /// for the value, and the reader on the other end would then read the following bytes as
        /// this identifier.
        /// </summary>
        public static event hook__WriteParentIdentifier_NetworkParent _WriteParentIdentifier_NetworkParent
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__WriteParentIdentifier_NetworkParent>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteParentIdentifier_NetworkParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.NetworkParent.ParentIdentifier)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__WriteParentIdentifier_NetworkParent>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteParentIdentifier_NetworkParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.NetworkParent.ParentIdentifier)}, null), value);
            }
        }
        /// <summary>
        /// Reader for ParentIdentifier. The handler's return value replaces whatever orig would
        /// have produced, so returning a default value without reading desynchronizes the stream.
        /// </summary>
        public static event hook__ReadParentIdentifier_NetworkParent _ReadParentIdentifier_NetworkParent
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ReadParentIdentifier_NetworkParent>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadParentIdentifier_NetworkParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ReadParentIdentifier_NetworkParent>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadParentIdentifier_NetworkParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the reader that returns a RoR2.UnlockableIndex[]. The handler may return a new
        /// array or the one orig returned; in either case the caller receives that reference.
        /// </summary>
        public static event hook__ReadArrayUnlockableIndex_None _ReadArrayUnlockableIndex_None
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ReadArrayUnlockableIndex_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadArrayUnlockableIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ReadArrayUnlockableIndex_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadArrayUnlockableIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Writer for UnlockableIndex arrays. Since arrays are reference types, the handler and the
        /// caller share one array; sorting or overwriting it in place is visible to the caller
        /// after the write.
        /// </summary>
        public static event hook__WriteArrayUnlockableIndex_None _WriteArrayUnlockableIndex_None
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__WriteArrayUnlockableIndex_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayUnlockableIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.UnlockableIndex[])}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__WriteArrayUnlockableIndex_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArrayUnlockableIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.UnlockableIndex[])}, null), value);
            }
        }
        /// <summary>
        /// Hooks the serialization of RoR2.NetworkUserId. Subscriptions persist in
        /// HookEndpointManager until the same delegate is removed through the remove accessor.
        /// </summary>
        public static event hook__WriteNetworkUserId_None _WriteNetworkUserId_None
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__WriteNetworkUserId_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkUserId_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.NetworkUserId)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__WriteNetworkUserId_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteNetworkUserId_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.NetworkUserId)}, null), value);
            }
        }
        /// <summary>
        /// Reader for NetworkUserId. This and the other NetworkReader-only readers differ only in
        /// name and return type, so the lookup relies entirely on the name string.
        /// </summary>
        public static event hook__ReadNetworkUserId_None _ReadNetworkUserId_None
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ReadNetworkUserId_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkUserId_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ReadNetworkUserId_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadNetworkUserId_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the PingInfo reader nested under PingerController. The handler returns the
        /// PingInfo handed to the original caller, after orig has decoded it from the reader.
        /// </summary>
        public static event hook__ReadPingInfo_PingerController _ReadPingInfo_PingerController
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ReadPingInfo_PingerController>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadPingInfo_PingerController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ReadPingInfo_PingerController>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadPingInfo_PingerController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Writer for PingerController.PingInfo. Any value the handler passes to orig in place of
        /// the received one is what the paired reader will decode.
        /// </summary>
        public static event hook__WritePingInfo_PingerController _WritePingInfo_PingerController
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__WritePingInfo_PingerController>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WritePingInfo_PingerController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.PingerController.PingInfo)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__WritePingInfo_PingerController>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WritePingInfo_PingerController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.PingerController.PingInfo)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the reader for WokController.WokIngredientData; it follows the same one-parameter
        /// reader pattern as the others, and any format change must match
        /// _WriteWokIngredientData_WokController.
        /// </summary>
        public static event hook__ReadWokIngredientData_WokController _ReadWokIngredientData_WokController
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ReadWokIngredientData_WokController>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadWokIngredientData_WokController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ReadWokIngredientData_WokController>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadWokIngredientData_WokController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Writer for WokIngredientData. The handler receives orig, the writer and the value, and
        /// returns nothing, since the original method returns void.
        /// </summary>
        public static event hook__WriteWokIngredientData_WokController _WriteWokIngredientData_WokController
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__WriteWokIngredientData_WokController>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteWokIngredientData_WokController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.WokController.WokIngredientData)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__WriteWokIngredientData_WokController>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteWokIngredientData_WokController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.WokController.WokIngredientData)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the reader for CubicBezier3. This type is named with global:: and no namespace, so
        /// it lives at the top level rather than under RoR2, and the lookup depends on that exact
        /// type.
        /// </summary>
        public static event hook__ReadCubicBezier3_None _ReadCubicBezier3_None
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ReadCubicBezier3_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadCubicBezier3_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ReadCubicBezier3_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadCubicBezier3_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Reader for WormBodyPositions2.KeyFrame. A handler that needs both the key frame and the
        /// bezier data must hook each reader separately, because each event covers exactly one
        /// method.
        /// </summary>
        public static event hook__ReadKeyFrame_WormBodyPositions2 _ReadKeyFrame_WormBodyPositions2
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ReadKeyFrame_WormBodyPositions2>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadKeyFrame_WormBodyPositions2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ReadKeyFrame_WormBodyPositions2>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadKeyFrame_WormBodyPositions2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Writer for the top-level CubicBezier3 type; the second entry of its Type array is
        /// typeof(global::CubicBezier3).
        /// </summary>
        public static event hook__WriteCubicBezier3_None _WriteCubicBezier3_None
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__WriteCubicBezier3_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteCubicBezier3_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::CubicBezier3)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__WriteCubicBezier3_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteCubicBezier3_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::CubicBezier3)}, null), value);
            }
        }
        /// <summary>
        /// Writer for WormBodyPositions2.KeyFrame, paired with _ReadKeyFrame_WormBodyPositions2
        /// above.
        /// </summary>
        public static event hook__WriteKeyFrame_WormBodyPositions2 _WriteKeyFrame_WormBodyPositions2
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__WriteKeyFrame_WormBodyPositions2>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteKeyFrame_WormBodyPositions2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.WormBodyPositions2.KeyFrame)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__WriteKeyFrame_WormBodyPositions2>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteKeyFrame_WormBodyPositions2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.WormBodyPositions2.KeyFrame)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the reader returning float[]. The reflection name uses Single while the delegate
        /// returns float; both name the same System.Single type.
        /// </summary>
        public static event hook__ReadArraySingle_None _ReadArraySingle_None
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ReadArraySingle_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadArraySingle_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ReadArraySingle_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadArraySingle_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Writer for float arrays, looked up with typeof(float[]). The handler sees the caller's
        /// array object, so changing an element such as value[0] alters the caller's data as well.
        /// </summary>
        public static event hook__WriteArraySingle_None _WriteArraySingle_None
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__WriteArraySingle_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArraySingle_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(float[])}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__WriteArraySingle_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteArraySingle_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(float[])}, null), value);
            }
        }
        /// <summary>
        /// Hooks the serialization of RoR2.PlatformID. Attach and detach it through += and -=; the
        /// custom accessors send both operations straight to HookEndpointManager.
        /// </summary>
        public static event hook__WritePlatformID_None _WritePlatformID_None
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__WritePlatformID_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WritePlatformID_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.PlatformID)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__WritePlatformID_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WritePlatformID_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.PlatformID)}, null), value);
            }
        }
        /// <summary>
        /// Reader for PlatformID; it returns the decoded value, or whatever substitute the handler
        /// returns.
        /// </summary>
        public static event hook__ReadPlatformID_None _ReadPlatformID_None
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ReadPlatformID_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadPlatformID_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ReadPlatformID_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadPlatformID_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the writer for RoR2.DamageTypeCombo. Calling orig more than once would write the
        /// value twice, and the paired reader would then read the second copy as the next field.
        /// </summary>
        public static event hook__WriteDamageTypeCombo_None _WriteDamageTypeCombo_None
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__WriteDamageTypeCombo_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteDamageTypeCombo_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.DamageTypeCombo)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__WriteDamageTypeCombo_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteDamageTypeCombo_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.DamageTypeCombo)}, null), value);
            }
        }
        /// <summary>
        /// Reader for DamageTypeCombo, partner of the writer above; it takes the reader as its only
        /// argument.
        /// </summary>
        public static event hook__ReadDamageTypeCombo_None _ReadDamageTypeCombo_None
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ReadDamageTypeCombo_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadDamageTypeCombo_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ReadDamageTypeCombo_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadDamageTypeCombo_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the reader for RoR2.ServerAchievementIndex. Like every event here, it has no
        /// backing field, so it cannot be raised and it holds no list of its own.
        /// </summary>
        public static event hook__ReadServerAchievementIndex_None _ReadServerAchievementIndex_None
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ReadServerAchievementIndex_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadServerAchievementIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ReadServerAchievementIndex_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_ReadServerAchievementIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Writer for ServerAchievementIndex and the last of the serializer events; it completes
        /// the read/write pair with _ReadServerAchievementIndex_None.
        /// </summary>
        public static event hook__WriteServerAchievementIndex_None _WriteServerAchievementIndex_None
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__WriteServerAchievementIndex_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteServerAchievementIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.ServerAchievementIndex)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__WriteServerAchievementIndex_None>(typeof(global::Unity.GeneratedNetworkCode).GetMethod("_WriteServerAchievementIndex_None", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.ServerAchievementIndex)}, null), value);
            }
        }

        /// <summary>
        /// Handler shape for the sbyte-array reader: orig comes first, then the reader, and the
        /// handler returns the array. EditorBrowsable(Never) hides these delegate types from editor
        /// completion, but code can still name them, and lambdas passed to the events are converted
        /// to them without naming them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate sbyte[] hook__ReadArraySByte_None(orig__ReadArraySByte_None orig, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Handler for the float-array reader; return orig(reader) to keep the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float[] hook__ReadArraySingle_None(orig__ReadArraySingle_None orig, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Handler for the string-array reader; the returned array is what the original caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook__ReadArrayString_None(orig__ReadArrayString_None orig, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Handler for the UnlockableIndex-array reader; it has the same structure as the other
        /// array readers but a different element type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableIndex[] hook__ReadArrayUnlockableIndex_None(orig__ReadArrayUnlockableIndex_None orig, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Handler for the CubicBezier3 reader; the return type is the top-level CubicBezier3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CubicBezier3 hook__ReadCubicBezier3_None(orig__ReadCubicBezier3_None orig, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Handler for the DamageTypeCombo reader; it must return a DamageTypeCombo on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DamageTypeCombo hook__ReadDamageTypeCombo_None(orig__ReadDamageTypeCombo_None orig, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Handler for the FixedTimeStamp reader; orig decodes the value from the reader when
        /// called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Run.FixedTimeStamp hook__ReadFixedTimeStamp_Run(orig__ReadFixedTimeStamp_Run orig, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Handler for the HitGroundInfo reader; the reader comes after orig, matching the
        /// original's single parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMotor.HitGroundInfo hook__ReadHitGroundInfo_CharacterMotor(orig__ReadHitGroundInfo_CharacterMotor orig, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Handler for the HurtBoxReference reader; the returned value replaces the original
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBoxReference hook__ReadHurtBoxReference_None(orig__ReadHurtBoxReference_None orig, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Handler for the KeyFrame reader; it has the same signature pattern as the other
        /// single-value readers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.WormBodyPositions2.KeyFrame hook__ReadKeyFrame_WormBodyPositions2(orig__ReadKeyFrame_WormBodyPositions2 orig, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Handler for the NetworkDateTime reader; calling orig consumes the value's bytes from the
        /// reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkDateTime hook__ReadNetworkDateTime_None(orig__ReadNetworkDateTime_None orig, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Handler for the NetworkGuid reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkGuid hook__ReadNetworkGuid_None(orig__ReadNetworkGuid_None orig, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Handler for the NetworkItemBehaviorData reader; it returns the struct or class named by
        /// the return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody.NetworkItemBehaviorData hook__ReadNetworkItemBehaviorData_CharacterBody(orig__ReadNetworkItemBehaviorData_CharacterBody orig, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Handler for the NetworkMasterIndex reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.MasterCatalog.NetworkMasterIndex hook__ReadNetworkMasterIndex_MasterCatalog(orig__ReadNetworkMasterIndex_MasterCatalog orig, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Handler for the NetworkUserId reader; to observe incoming IDs, call orig and inspect the
        /// result before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUserId hook__ReadNetworkUserId_None(orig__ReadNetworkUserId_None orig, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Handler for the ParentIdentifier reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkParent.ParentIdentifier hook__ReadParentIdentifier_NetworkParent(orig__ReadParentIdentifier_NetworkParent orig, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Handler for the PhysForceInfo reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PhysForceInfo hook__ReadPhysForceInfo_None(orig__ReadPhysForceInfo_None orig, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Handler for the PickupIndex reader; a worked pass-through is (orig, r) =&gt; orig(r).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook__ReadPickupIndex_None(orig__ReadPickupIndex_None orig, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Handler for the PingInfo reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PingerController.PingInfo hook__ReadPingInfo_PingerController(orig__ReadPingInfo_PingerController orig, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Handler for the PlatformID reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PlatformID hook__ReadPlatformID_None(orig__ReadPlatformID_None orig, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Handler for the RunStopwatch reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Run.RunStopwatch hook__ReadRunStopwatch_Run(orig__ReadRunStopwatch_Run orig, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Handler for the ServerAchievementIndex reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ServerAchievementIndex hook__ReadServerAchievementIndex_None(orig__ReadServerAchievementIndex_None orig, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Handler for the pickup-index list reader. It returns void and takes the instance to
        /// fill, so the handler's effect comes through that instance rather than through a return
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__ReadStructSyncListPickupIndex_VoidSuppressorBehavior(orig__ReadStructSyncListPickupIndex_VoidSuppressorBehavior orig, global::UnityEngine.Networking.NetworkReader reader, global::RoR2.VoidSuppressorBehavior.SyncListPickupIndex instance);

        /// <summary>
        /// Handler for the SyncListUserVote reader; like the other list reader, it fills the passed
        /// instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__ReadStructSyncListUserVote_None(orig__ReadStructSyncListUserVote_None orig, global::UnityEngine.Networking.NetworkReader reader, global::RoR2.SyncListUserVote instance);

        /// <summary>
        /// Handler for the TimedServerPositionData reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.LightningStormController.TimedServerPositionData hook__ReadTimedServerPositionData_LightningStormController(orig__ReadTimedServerPositionData_LightningStormController orig, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Handler for the WokIngredientData reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.WokController.WokIngredientData hook__ReadWokIngredientData_WokController(orig__ReadWokIngredientData_WokController orig, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Handler for the sbyte-array writer: orig, then the writer, then the array to write. It
        /// returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__WriteArraySByte_None(orig__WriteArraySByte_None orig, global::UnityEngine.Networking.NetworkWriter writer, sbyte[] value);

        /// <summary>
        /// Handler for the float-array writer; value is the caller's array object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__WriteArraySingle_None(orig__WriteArraySingle_None orig, global::UnityEngine.Networking.NetworkWriter writer, float[] value);

        /// <summary>
        /// Handler for the string-array writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__WriteArrayString_None(orig__WriteArrayString_None orig, global::UnityEngine.Networking.NetworkWriter writer, string[] value);

        /// <summary>
        /// Handler for the UnlockableIndex-array writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__WriteArrayUnlockableIndex_None(orig__WriteArrayUnlockableIndex_None orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.UnlockableIndex[] value);

        /// <summary>
        /// Handler for the CubicBezier3 writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__WriteCubicBezier3_None(orig__WriteCubicBezier3_None orig, global::UnityEngine.Networking.NetworkWriter writer, global::CubicBezier3 value);

        /// <summary>
        /// Handler for the DamageTypeCombo writer; forward value to orig to keep the original
        /// bytes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__WriteDamageTypeCombo_None(orig__WriteDamageTypeCombo_None orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.DamageTypeCombo value);

        /// <summary>
        /// Handler for the FixedTimeStamp writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__WriteFixedTimeStamp_Run(orig__WriteFixedTimeStamp_Run orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Run.FixedTimeStamp value);

        /// <summary>
        /// Handler for the HitGroundInfo writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__WriteHitGroundInfo_CharacterMotor(orig__WriteHitGroundInfo_CharacterMotor orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.CharacterMotor.HitGroundInfo value);

        /// <summary>
        /// Handler for the HurtBoxReference writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__WriteHurtBoxReference_None(orig__WriteHurtBoxReference_None orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.HurtBoxReference value);

        /// <summary>
        /// Handler for the KeyFrame writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__WriteKeyFrame_WormBodyPositions2(orig__WriteKeyFrame_WormBodyPositions2 orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.WormBodyPositions2.KeyFrame value);

        /// <summary>
        /// Handler for the NetworkDateTime writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__WriteNetworkDateTime_None(orig__WriteNetworkDateTime_None orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Networking.NetworkDateTime value);

        /// <summary>
        /// Handler for the NetworkGuid writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__WriteNetworkGuid_None(orig__WriteNetworkGuid_None orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Networking.NetworkGuid value);

        /// <summary>
        /// Handler for the NetworkItemBehaviorData writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__WriteNetworkItemBehaviorData_CharacterBody(orig__WriteNetworkItemBehaviorData_CharacterBody orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.CharacterBody.NetworkItemBehaviorData value);

        /// <summary>
        /// Handler for the NetworkMasterIndex writer; value is passed without ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__WriteNetworkMasterIndex_MasterCatalog(orig__WriteNetworkMasterIndex_MasterCatalog orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.MasterCatalog.NetworkMasterIndex value);

        /// <summary>
        /// Handler for the NetworkUserId writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__WriteNetworkUserId_None(orig__WriteNetworkUserId_None orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.NetworkUserId value);

        /// <summary>
        /// Handler for the ParentIdentifier writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__WriteParentIdentifier_NetworkParent(orig__WriteParentIdentifier_NetworkParent orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.NetworkParent.ParentIdentifier value);

        /// <summary>
        /// Handler for the PhysForceInfo writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__WritePhysForceInfo_None(orig__WritePhysForceInfo_None orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PhysForceInfo value);

        /// <summary>
        /// Handler for the PickupIndex writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__WritePickupIndex_None(orig__WritePickupIndex_None orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PickupIndex value);

        /// <summary>
        /// Handler for the PingInfo writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__WritePingInfo_PingerController(orig__WritePingInfo_PingerController orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PingerController.PingInfo value);

        /// <summary>
        /// Handler for the PlatformID writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__WritePlatformID_None(orig__WritePlatformID_None orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PlatformID value);

        /// <summary>
        /// Handler for the RunStopwatch writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__WriteRunStopwatch_Run(orig__WriteRunStopwatch_Run orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Run.RunStopwatch value);

        /// <summary>
        /// Handler for the ServerAchievementIndex writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__WriteServerAchievementIndex_None(orig__WriteServerAchievementIndex_None orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.ServerAchievementIndex value);

        /// <summary>
        /// Handler for the pickup-index list writer; it receives the list as value and writes it
        /// through the writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__WriteStructSyncListPickupIndex_VoidSuppressorBehavior(orig__WriteStructSyncListPickupIndex_VoidSuppressorBehavior orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.VoidSuppressorBehavior.SyncListPickupIndex value);

        /// <summary>
        /// Handler for the SyncListUserVote writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__WriteStructSyncListUserVote_None(orig__WriteStructSyncListUserVote_None orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.SyncListUserVote value);

        /// <summary>
        /// Handler for the TimedServerPositionData writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__WriteTimedServerPositionData_LightningStormController(orig__WriteTimedServerPositionData_LightningStormController orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.LightningStormController.TimedServerPositionData value);

        /// <summary>
        /// Handler for the WokIngredientData writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__WriteWokIngredientData_WokController(orig__WriteWokIngredientData_WokController orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.WokController.WokIngredientData value);

        /// <summary>
        /// Handler for the constructor: orig and self, with no return value. Calling orig(self)
        /// runs the constructor body on the object being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.GeneratedNetworkCode self);

        /// <summary>
        /// Signature of the original sbyte-array reader as a handler receives it. Each orig_
        /// delegate has the target method's exact parameters and return type, without the leading
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate sbyte[] orig__ReadArraySByte_None(global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Original float-array reader; invoking it continues toward the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float[] orig__ReadArraySingle_None(global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Original string-array reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] orig__ReadArrayString_None(global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Original UnlockableIndex-array reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableIndex[] orig__ReadArrayUnlockableIndex_None(global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Original CubicBezier3 reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CubicBezier3 orig__ReadCubicBezier3_None(global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Original DamageTypeCombo reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DamageTypeCombo orig__ReadDamageTypeCombo_None(global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Original FixedTimeStamp reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Run.FixedTimeStamp orig__ReadFixedTimeStamp_Run(global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Original HitGroundInfo reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMotor.HitGroundInfo orig__ReadHitGroundInfo_CharacterMotor(global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Original HurtBoxReference reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBoxReference orig__ReadHurtBoxReference_None(global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Original KeyFrame reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.WormBodyPositions2.KeyFrame orig__ReadKeyFrame_WormBodyPositions2(global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Original NetworkDateTime reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkDateTime orig__ReadNetworkDateTime_None(global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Original NetworkGuid reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkGuid orig__ReadNetworkGuid_None(global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Original NetworkItemBehaviorData reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody.NetworkItemBehaviorData orig__ReadNetworkItemBehaviorData_CharacterBody(global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Original NetworkMasterIndex reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.MasterCatalog.NetworkMasterIndex orig__ReadNetworkMasterIndex_MasterCatalog(global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Original NetworkUserId reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUserId orig__ReadNetworkUserId_None(global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Original ParentIdentifier reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkParent.ParentIdentifier orig__ReadParentIdentifier_NetworkParent(global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Original PhysForceInfo reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PhysForceInfo orig__ReadPhysForceInfo_None(global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Original PickupIndex reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig__ReadPickupIndex_None(global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Original PingInfo reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PingerController.PingInfo orig__ReadPingInfo_PingerController(global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Original PlatformID reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PlatformID orig__ReadPlatformID_None(global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Original RunStopwatch reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Run.RunStopwatch orig__ReadRunStopwatch_Run(global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Original ServerAchievementIndex reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ServerAchievementIndex orig__ReadServerAchievementIndex_None(global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Original pickup-index list reader; pass it the same instance the handler received so
        /// that list is the one filled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__ReadStructSyncListPickupIndex_VoidSuppressorBehavior(global::UnityEngine.Networking.NetworkReader reader, global::RoR2.VoidSuppressorBehavior.SyncListPickupIndex instance);

        /// <summary>
        /// Original SyncListUserVote reader; it also fills the instance passed to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__ReadStructSyncListUserVote_None(global::UnityEngine.Networking.NetworkReader reader, global::RoR2.SyncListUserVote instance);

        /// <summary>
        /// Original TimedServerPositionData reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.LightningStormController.TimedServerPositionData orig__ReadTimedServerPositionData_LightningStormController(global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Original WokIngredientData reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.WokController.WokIngredientData orig__ReadWokIngredientData_WokController(global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Original sbyte-array writer; it takes the writer and the array and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__WriteArraySByte_None(global::UnityEngine.Networking.NetworkWriter writer, sbyte[] value);

        /// <summary>
        /// Original float-array writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__WriteArraySingle_None(global::UnityEngine.Networking.NetworkWriter writer, float[] value);

        /// <summary>
        /// Original string-array writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__WriteArrayString_None(global::UnityEngine.Networking.NetworkWriter writer, string[] value);

        /// <summary>
        /// Original UnlockableIndex-array writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__WriteArrayUnlockableIndex_None(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.UnlockableIndex[] value);

        /// <summary>
        /// Original CubicBezier3 writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__WriteCubicBezier3_None(global::UnityEngine.Networking.NetworkWriter writer, global::CubicBezier3 value);

        /// <summary>
        /// Original DamageTypeCombo writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__WriteDamageTypeCombo_None(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.DamageTypeCombo value);

        /// <summary>
        /// Original FixedTimeStamp writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__WriteFixedTimeStamp_Run(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Run.FixedTimeStamp value);

        /// <summary>
        /// Original HitGroundInfo writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__WriteHitGroundInfo_CharacterMotor(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.CharacterMotor.HitGroundInfo value);

        /// <summary>
        /// Original HurtBoxReference writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__WriteHurtBoxReference_None(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.HurtBoxReference value);

        /// <summary>
        /// Original KeyFrame writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__WriteKeyFrame_WormBodyPositions2(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.WormBodyPositions2.KeyFrame value);

        /// <summary>
        /// Original NetworkDateTime writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__WriteNetworkDateTime_None(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Networking.NetworkDateTime value);

        /// <summary>
        /// Original NetworkGuid writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__WriteNetworkGuid_None(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Networking.NetworkGuid value);

        /// <summary>
        /// Original NetworkItemBehaviorData writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__WriteNetworkItemBehaviorData_CharacterBody(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.CharacterBody.NetworkItemBehaviorData value);

        /// <summary>
        /// Original NetworkMasterIndex writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__WriteNetworkMasterIndex_MasterCatalog(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.MasterCatalog.NetworkMasterIndex value);

        /// <summary>
        /// Original NetworkUserId writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__WriteNetworkUserId_None(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.NetworkUserId value);

        /// <summary>
        /// Original ParentIdentifier writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__WriteParentIdentifier_NetworkParent(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.NetworkParent.ParentIdentifier value);

        /// <summary>
        /// Original PhysForceInfo writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__WritePhysForceInfo_None(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PhysForceInfo value);

        /// <summary>
        /// Original PickupIndex writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__WritePickupIndex_None(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PickupIndex value);

        /// <summary>
        /// Original PingInfo writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__WritePingInfo_PingerController(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PingerController.PingInfo value);

        /// <summary>
        /// Original PlatformID writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__WritePlatformID_None(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PlatformID value);

        /// <summary>
        /// Original RunStopwatch writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__WriteRunStopwatch_Run(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Run.RunStopwatch value);

        /// <summary>
        /// Original ServerAchievementIndex writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__WriteServerAchievementIndex_None(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.ServerAchievementIndex value);

        /// <summary>
        /// Original pickup-index list writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__WriteStructSyncListPickupIndex_VoidSuppressorBehavior(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.VoidSuppressorBehavior.SyncListPickupIndex value);

        /// <summary>
        /// Original SyncListUserVote writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__WriteStructSyncListUserVote_None(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.SyncListUserVote value);

        /// <summary>
        /// Original TimedServerPositionData writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__WriteTimedServerPositionData_LightningStormController(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.LightningStormController.TimedServerPositionData value);

        /// <summary>
        /// Original WokIngredientData writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__WriteWokIngredientData_WokController(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.WokController.WokIngredientData value);

        /// <summary>
        /// Original constructor taking the instance as self. The handler must pass it the same self
        /// it received, or the constructor body would run on a different object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.GeneratedNetworkCode self);

    }
}
