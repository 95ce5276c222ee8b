/*
 * Declares the orig_ and hook_ delegate pair for RoR2's EOSExtensions.ToProductUserId; the
 * signature takes no self, only the EpicAccountId, and the handler returns the ProductUserId the
 * caller gets.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Epic.OnlineServices;
using MonoMod.Cil;
using UnityEngine;

namespace On.RoR2
{
    public static class EOSExtensions
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ProductUserId orig_ToProductUserId(EpicAccountId epicAccountId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ProductUserId hook_ToProductUserId(orig_ToProductUserId orig, EpicAccountId epicAccountId);

    }
}
