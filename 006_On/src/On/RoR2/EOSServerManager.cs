/*
 * Declares delegate pairs for detouring SetAttribute and UpdateServer on RoR2's EOSServerManager.
 * Each hook receives orig first and the instance as self.
 */
using System.ComponentModel;
using UnityEngine;
using RoR2;
using MonoMod;
using MonoMod.RuntimeDetour;

namespace On.RoR2
{
    public static partial class EOSServerManager
    {
        /// <summary>
        /// A SetAttribute hook can rewrite Key or Value before passing them to orig, or drop the
        /// call by not invoking it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAttribute(global::RoR2.EOSServerManager self, string Key, string Value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAttribute(orig_SetAttribute orig, global::RoR2.EOSServerManager self, string Key, string Value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateServer(global::RoR2.EOSServerManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateServer(orig_UpdateServer orig, global::RoR2.EOSServerManager self);
    }
}
