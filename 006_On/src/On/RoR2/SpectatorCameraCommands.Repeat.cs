/*
 * Declares MonoMod delegate shapes for the game's SpectatorCameraCommands: its constructor, Start,
 * and the UNet members that write and read network state. Each orig_ delegate carries the
 * component as self plus the target's own arguments, and each hook_ puts the orig_ first.
 */
using MonoMod.RuntimeDetour;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
using System.ComponentModel;

namespace On.RoR2
{
    public static class SpectatorCameraCommands
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SpectatorCameraCommands self);

        /// <summary>
        /// OnSerialize takes a NetworkWriter and forceAll and returns a bool. A hook must also
        /// return a bool, and callers receive it instead of the original's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.SpectatorCameraCommands self, NetworkWriter writer, bool forceAll);

        /// <summary>
        /// OnDeserialize reads from a NetworkReader. A hook passes the reader and initialState on
        /// to orig as given unless it changes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.SpectatorCameraCommands self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.SpectatorCameraCommands self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.SpectatorCameraCommands self);

        /// <summary>
        /// UNetVersion takes only self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.SpectatorCameraCommands self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpectatorCameraCommands.orig_ctor orig, global::RoR2.SpectatorCameraCommands self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(SpectatorCameraCommands.orig_OnSerialize orig, global::RoR2.SpectatorCameraCommands self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(SpectatorCameraCommands.orig_OnDeserialize orig, global::RoR2.SpectatorCameraCommands self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(SpectatorCameraCommands.orig_PreStartClient orig, global::RoR2.SpectatorCameraCommands self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(SpectatorCameraCommands.orig_Start orig, global::RoR2.SpectatorCameraCommands self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(SpectatorCameraCommands.orig_UNetVersion orig, global::RoR2.SpectatorCameraCommands self);
    }
}
