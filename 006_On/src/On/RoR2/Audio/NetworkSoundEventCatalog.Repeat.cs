/*
 * Declares hook_ and orig_ delegate pairs for the static methods of the game's
 * RoR2.Audio.NetworkSoundEventCatalog. The two FindNetworkSoundEventIndex overloads, one taking a
 * string event name and one taking a uint id, get _string and _uint suffixes so that each has its
 * own pair. Where a target returns a value, its hook_ type returns the same type, so a handler
 * either returns orig's result or supplies its own.
 */
using System.ComponentModel;
using UnityEngine.Networking;
namespace On.RoR2.Audio {
    public static class NetworkSoundEventCatalog
    {
        /// <summary>
        /// A handler can pass a different name to orig or replace the NetworkSoundEventIndex that
        /// comes back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Audio.NetworkSoundEventIndex hook_FindNetworkSoundEventIndex_string(orig_FindNetworkSoundEventIndex_string orig, string eventName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Audio.NetworkSoundEventIndex hook_FindNetworkSoundEventIndex_uint(orig_FindNetworkSoundEventIndex_uint orig, uint akEventId);

        /// <summary>
        /// The target maps a NetworkSoundEventIndex to a uint. A hook can give orig another index
        /// or change the uint before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetAkIdFromNetworkSoundEventIndex(orig_GetAkIdFromNetworkSoundEventIndex orig, global::RoR2.Audio.NetworkSoundEventIndex eventIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetEventNameFromId(orig_GetEventNameFromId orig, uint akEventId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetEventNameFromNetworkIndex(orig_GetEventNameFromNetworkIndex orig, global::RoR2.Audio.NetworkSoundEventIndex networkSoundEventIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// The read hook and the write hook at the matching write pair should change the wire
        /// format together; otherwise the reading end decodes a different index than was written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Audio.NetworkSoundEventIndex hook_ReadNetworkSoundEventIndex(orig_ReadNetworkSoundEventIndex orig, NetworkReader reader);

        /// <summary>
        /// The parameter is an array reference, so a handler can edit it or pass a different array
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNetworkSoundEvents(orig_SetNetworkSoundEvents orig, global::RoR2.NetworkSoundEventDef[] newEntries);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteNetworkSoundEventIndex(orig_WriteNetworkSoundEventIndex orig, NetworkWriter writer, global::RoR2.Audio.NetworkSoundEventIndex networkSoundEventIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The orig_ types repeat each target's signature without the leading orig parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Audio.NetworkSoundEventIndex orig_FindNetworkSoundEventIndex_string(string eventName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Audio.NetworkSoundEventIndex orig_FindNetworkSoundEventIndex_uint(uint akEventId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetAkIdFromNetworkSoundEventIndex(global::RoR2.Audio.NetworkSoundEventIndex eventIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetEventNameFromId(uint akEventId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetEventNameFromNetworkIndex(global::RoR2.Audio.NetworkSoundEventIndex networkSoundEventIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Audio.NetworkSoundEventIndex orig_ReadNetworkSoundEventIndex(NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNetworkSoundEvents(global::RoR2.NetworkSoundEventDef[] newEntries);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteNetworkSoundEventIndex(NetworkWriter writer, global::RoR2.Audio.NetworkSoundEventIndex networkSoundEventIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
