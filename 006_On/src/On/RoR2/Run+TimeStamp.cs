/*
 * Declares one hook signature for Run's SceneFilter, receiving the Run instance and a SceneDef and
 * returning bool.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;
using System.Xml.Linq;
namespace On.RoR2
{
    public static partial class Run
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SceneFilter(aep orig, global::RoR2.Run self, global::RoR2.SceneDef sceneDef);
    }
}
