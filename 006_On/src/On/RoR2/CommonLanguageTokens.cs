/*
 * Declares only the delegate pair for RoR2.CommonLanguageTokens' static constructor, which has no
 * instance and no arguments.
 */
#pragma warning disable
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2
{
    public static class CommonLanguageTokens
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
