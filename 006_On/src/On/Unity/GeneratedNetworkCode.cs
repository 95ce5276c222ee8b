/*
 * Declares delegate types whose signatures match a NetworkWriter serializer and a NetworkReader
 * deserializer for RoR2 NetworkParent.ParentIdentifier values.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using System.ComponentModel;

namespace On.Unity
{
    public static partial class GeneratedNetworkCode
    {
        /// <summary>
        /// EditorBrowsable Never hides the delegate from IntelliSense listings without restricting
        /// its use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteParentIdentifier_NetworkParent_Public(NetworkWriter writer, global::RoR2.NetworkParent.ParentIdentifier value);
        /// <summary>
        /// Reader-side counterpart: takes only the reader and returns the decoded identifier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkParent.ParentIdentifier orig__ReadParentIdentifier_NetworkParent_Public(NetworkReader reader);
    }
}
