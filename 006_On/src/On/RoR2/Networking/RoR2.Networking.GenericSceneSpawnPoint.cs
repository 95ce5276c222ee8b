/*
 * Declares hook and original delegate pairs for a scene spawn point's Start method and
 * constructor; a Start handler that skips orig leaves that instance's startup logic unrun.
 */
using System.ComponentModel;
using RoR2;

namespace On.RoR2.Networking
{
    public static class GenericSceneSpawnPoint
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Networking.GenericSceneSpawnPoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.GenericSceneSpawnPoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Networking.GenericSceneSpawnPoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.GenericSceneSpawnPoint self);
    }
}
