/*
 * Declares delegate pairs matching the static members of RoR2.WorkQueue, so none of them has a
 * self parameter. Each hook_X takes orig_X first, then the target's own parameters.
 */
using System;
using System.ComponentModel;

namespace On.RoR2 {
    public static class WorkQueue {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestUpdate();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestUpdate(orig_RequestUpdate orig);
        /// <summary>
        /// CanAffordProjectile returns bool with no arguments. A handler can return orig's answer
        /// or a fixed one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanAffordProjectile();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanAffordProjectile(orig_CanAffordProjectile orig);
        /// <summary>
        /// A handler receives spawnCallback. It can pass it to orig unchanged, wrap it in another
        /// Func&lt;bool&gt;, or call it directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExecuteOrEnqueue(Func<bool> spawnCallback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExecuteOrEnqueue(orig_ExecuteOrEnqueue orig, Func<bool> spawnCallback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
