/*
 * Declares orig_/hook_ delegate pairs for the Closed barrel state's constructor and OnEnter. These
 * give hook callbacks their shape and attach nothing themselves.
 */
using System.ComponentModel;
using UnityEngine;
using EntityStates;
using RoR2;
using UnityEngine.AddressableAssets;
using HG;

namespace On.EntityStates.Barrel
{
    public static class Closed
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Barrel.Closed self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Barrel.Closed self);

        /// <summary>
        /// The hook receives orig first, then the Closed instance it acts on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Barrel.Closed self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Barrel.Closed self);
    }
}
