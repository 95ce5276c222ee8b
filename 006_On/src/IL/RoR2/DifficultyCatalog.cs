/*
 * Exposes one IL hook event for the static
 * RoR2.DifficultyCatalog.GetDifficultyDef(DifficultyIndex). On add it resolves that method by
 * reflection and passes the caller's ILContext.Manipulator to HookEndpointManager.Modify, and on
 * remove it passes it to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2
{
    public static class DifficultyCatalog
    {
        public static event ILContext.Manipulator GetDifficultyDef
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.DifficultyCatalog).GetMethod("GetDifficultyDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.DifficultyIndex) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.DifficultyCatalog).GetMethod("GetDifficultyDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.DifficultyIndex) }, null), value);
        }
    }
}
