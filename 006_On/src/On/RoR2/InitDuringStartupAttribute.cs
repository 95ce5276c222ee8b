/*
 * Delegates for detouring RoR2.InitDuringStartupAttribute. Execute is static, so its pair has no
 * self and returns the IEnumerator the caller consumes; the constructor pair takes the attribute
 * instance.
 */
namespace On.RoR2
{
    using System.Collections;
    using System.ComponentModel;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using RoR2;
    using UnityEngine;
    using global::UnityEngine.Networking;
    public static class InitDuringStartupAttribute
    {
        /// <summary>
        /// A handler may return orig() unchanged or an enumerator that wraps it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Execute();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Execute(orig_Execute orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.InitDuringStartupAttribute self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.InitDuringStartupAttribute self);
    }
}
