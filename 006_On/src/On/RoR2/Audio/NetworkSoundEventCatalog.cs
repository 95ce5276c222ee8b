/*
 * Pairs each hookable static method of the game's RoR2.Audio.NetworkSoundEventCatalog with an
 * orig_ delegate, a hook_ delegate and, for every target except the static constructor, a static
 * event. Adding a handler to an event looks up the target with GetMethod, using its name, public,
 * non-public and static binding, and an exact parameter type array. The add accessor then passes
 * that method and the handler to HookEndpointManager.Add, and the remove accessor repeats the
 * lookup and calls HookEndpointManager.Remove. The parameter type array is what lets two events
 * share the FindNetworkSoundEventIndex name yet attach to different overloads. A handler only sees
 * calls made after it is attached.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Audio {
    /// <summary>
    /// Each event is written on one line with expression-bodied accessors. Both accessors of an
    /// event must use identical lookups, so that Remove is given the method Add was given.
    /// </summary>
    public static class NetworkSoundEventCatalog {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Audio.NetworkSoundEventIndex orig_FindNetworkSoundEventIndex_string(string eventName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Audio.NetworkSoundEventIndex hook_FindNetworkSoundEventIndex_string(orig_FindNetworkSoundEventIndex_string orig, string eventName);
        /// <summary>
        /// Passing typeof(string) as the only parameter type selects the overload that takes an
        /// event name. With a different array, GetMethod would return another overload or null.
        /// </summary>
        public static event hook_FindNetworkSoundEventIndex_string FindNetworkSoundEventIndex_string { add => HookEndpointManager.Add<hook_FindNetworkSoundEventIndex_string>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("FindNetworkSoundEventIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_FindNetworkSoundEventIndex_string>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("FindNetworkSoundEventIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value); }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Audio.NetworkSoundEventIndex orig_FindNetworkSoundEventIndex_uint(uint akEventId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Audio.NetworkSoundEventIndex hook_FindNetworkSoundEventIndex_uint(orig_FindNetworkSoundEventIndex_uint orig, uint akEventId);
        /// <summary>
        /// This event uses the same method name as the string event, but typeof(uint) makes
        /// GetMethod return the overload that takes the numeric id.
        /// </summary>
        public static event hook_FindNetworkSoundEventIndex_uint FindNetworkSoundEventIndex_uint { add => HookEndpointManager.Add<hook_FindNetworkSoundEventIndex_uint>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("FindNetworkSoundEventIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), value); remove => HookEndpointManager.Remove<hook_FindNetworkSoundEventIndex_uint>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("FindNetworkSoundEventIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), value); }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetAkIdFromNetworkSoundEventIndex(global::RoR2.Audio.NetworkSoundEventIndex eventIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetAkIdFromNetworkSoundEventIndex(orig_GetAkIdFromNetworkSoundEventIndex orig, global::RoR2.Audio.NetworkSoundEventIndex eventIndex);
        /// <summary>
        /// The handler returns the uint the caller receives, so dropping the orig call means
        /// supplying that value itself.
        /// </summary>
        public static event hook_GetAkIdFromNetworkSoundEventIndex GetAkIdFromNetworkSoundEventIndex { add => HookEndpointManager.Add<hook_GetAkIdFromNetworkSoundEventIndex>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("GetAkIdFromNetworkSoundEventIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.Audio.NetworkSoundEventIndex) }, null), value); remove => HookEndpointManager.Remove<hook_GetAkIdFromNetworkSoundEventIndex>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("GetAkIdFromNetworkSoundEventIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.Audio.NetworkSoundEventIndex) }, null), value); }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Audio.NetworkSoundEventIndex orig_ReadNetworkSoundEventIndex(global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Audio.NetworkSoundEventIndex hook_ReadNetworkSoundEventIndex(orig_ReadNetworkSoundEventIndex orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// A handler that reads from the reader before calling orig shifts where orig starts
        /// reading.
        /// </summary>
        public static event hook_ReadNetworkSoundEventIndex ReadNetworkSoundEventIndex { add => HookEndpointManager.Add<hook_ReadNetworkSoundEventIndex>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("ReadNetworkSoundEventIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); remove => HookEndpointManager.Remove<hook_ReadNetworkSoundEventIndex>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("ReadNetworkSoundEventIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteNetworkSoundEventIndex(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Audio.NetworkSoundEventIndex networkSoundEventIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteNetworkSoundEventIndex(orig_WriteNetworkSoundEventIndex orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Audio.NetworkSoundEventIndex networkSoundEventIndex);
        /// <summary>
        /// The Type array lists writer, then index, matching the target's parameter order. Changing
        /// what this hook writes needs a matching change in the read hook so both ends agree.
        /// </summary>
        public static event hook_WriteNetworkSoundEventIndex WriteNetworkSoundEventIndex { add => HookEndpointManager.Add<hook_WriteNetworkSoundEventIndex>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("WriteNetworkSoundEventIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.Audio.NetworkSoundEventIndex) }, null), value); remove => HookEndpointManager.Remove<hook_WriteNetworkSoundEventIndex>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("WriteNetworkSoundEventIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.Audio.NetworkSoundEventIndex) }, null), value); }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetEventNameFromId(uint akEventId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetEventNameFromId(orig_GetEventNameFromId orig, uint akEventId);
        /// <summary>
        /// The target takes a uint id and returns a string; the handler may return orig's string or
        /// its own.
        /// </summary>
        public static event hook_GetEventNameFromId GetEventNameFromId { add => HookEndpointManager.Add<hook_GetEventNameFromId>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("GetEventNameFromId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), value); remove => HookEndpointManager.Remove<hook_GetEventNameFromId>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("GetEventNameFromId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), value); }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetEventNameFromNetworkIndex(global::RoR2.Audio.NetworkSoundEventIndex networkSoundEventIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetEventNameFromNetworkIndex(orig_GetEventNameFromNetworkIndex orig, global::RoR2.Audio.NetworkSoundEventIndex networkSoundEventIndex);
        /// <summary>
        /// The target is looked up by the NetworkSoundEventIndex parameter type, and the hook
        /// returns a string like the target.
        /// </summary>
        public static event hook_GetEventNameFromNetworkIndex GetEventNameFromNetworkIndex { add => HookEndpointManager.Add<hook_GetEventNameFromNetworkIndex>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("GetEventNameFromNetworkIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.Audio.NetworkSoundEventIndex) }, null), value); remove => HookEndpointManager.Remove<hook_GetEventNameFromNetworkIndex>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("GetEventNameFromNetworkIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.Audio.NetworkSoundEventIndex) }, null), value); }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// The empty Type array picks the parameterless Init. Attaching after Init has already run
        /// means the handler sees only later calls.
        /// </summary>
        public static event hook_Init Init { add => HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value); }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNetworkSoundEvents(global::RoR2.NetworkSoundEventDef[] newEntries);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNetworkSoundEvents(orig_SetNetworkSoundEvents orig, global::RoR2.NetworkSoundEventDef[] newEntries);
        /// <summary>
        /// The target takes a NetworkSoundEventDef array. A handler can filter or extend it and
        /// pass the result to orig, which then works on that array instead.
        /// </summary>
        public static event hook_SetNetworkSoundEvents SetNetworkSoundEvents { add => HookEndpointManager.Add<hook_SetNetworkSoundEvents>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("SetNetworkSoundEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.NetworkSoundEventDef[]) }, null), value); remove => HookEndpointManager.Remove<hook_SetNetworkSoundEvents>(typeof(global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("SetNetworkSoundEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.NetworkSoundEventDef[]) }, null), value); }


        /// <summary>
        /// The static constructor takes no arguments, so its handler type carries only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
