/*
 * Exposes an On-style detour event for the static RoR2.DifficultyCatalog.GetDifficultyDef. Adding
 * a hook_GetDifficultyDef handler resolves the method by reflection and passes it, with the
 * handler, to HookEndpointManager.Add; removing one passes them to Remove. The paired delegate
 * types fix the handler's shape: it receives an orig delegate for calling through to the target,
 * plus the original argument.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2
{
    public static class DifficultyCatalog
    {
        // Add hooks
        public static event hook_GetDifficultyDef GetDifficultyDef
        {
            add => HookEndpointManager.Add(typeof(global::RoR2.DifficultyCatalog).GetMethod("GetDifficultyDef", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DifficultyIndex) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.DifficultyCatalog).GetMethod("GetDifficultyDef", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DifficultyIndex) }, null), value);
        }

        // Delegates
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Matches the target's signature, so the handler can invoke orig with a DifficultyIndex
        /// and get a DifficultyDef back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DifficultyDef orig_GetDifficultyDef(global::RoR2.DifficultyIndex difficultyIndex);
        /// <summary>
        /// The DifficultyDef this handler returns is what callers of GetDifficultyDef receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DifficultyDef hook_GetDifficultyDef(orig_GetDifficultyDef orig, global::RoR2.DifficultyIndex difficultyIndex);
    }
}
