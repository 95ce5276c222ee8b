/*
 * Declares the orig and hook delegate pair for a callback that receives a spawned master
 * GameObject; the hook form takes orig first.
 */
using System;
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2
{
    public static partial class SceneDirector
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMasterObjectSpawned(orig_OnMasterObjectSpawned orig, GameObject masterObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMasterObjectSpawned(GameObject masterObject);
    }
}
