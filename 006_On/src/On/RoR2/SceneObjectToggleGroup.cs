/*
 * Declares the orig and hook delegate pair for a static list builder; no self parameter appears,
 * so hooks receive only start and count.
 */
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine.Networking;

namespace On.RoR2
{
    public static partial class SceneObjectToggleGroup
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<int> orig_CreateIndexList(int start, int count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<int> hook_CreateIndexList(orig_CreateIndexList orig, int start, int count);
    }
}
