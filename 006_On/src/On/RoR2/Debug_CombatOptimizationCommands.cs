/*
 * Delegate pairs for detouring RoR2.Debug_CombatOptimizationCommands: the command submission,
 * enemy generation and constructor. Each hook_ delegate receives orig and the instance as self.
 */
using System.ComponentModel;
using System.Collections;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace On.RoR2 {
    /// <summary>
    /// Hooks and helper methods for RoR2.Debug_CombatOptimizationCommands.
    /// </summary>
    public static class Debug_CombatOptimizationCommands {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubmitCombatOptimizationCommands(global::RoR2.Debug_CombatOptimizationCommands self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubmitCombatOptimizationCommands(orig_SubmitCombatOptimizationCommands orig, global::RoR2.Debug_CombatOptimizationCommands self);

        /// <summary>
        /// A hook must hand back an IEnumerator, either orig's or its own; code the hook runs
        /// around the call to orig runs when the enumerator is requested, not while it is stepped
        /// through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_GenerateEnemies(global::RoR2.Debug_CombatOptimizationCommands self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_GenerateEnemies(orig_GenerateEnemies orig, global::RoR2.Debug_CombatOptimizationCommands self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Debug_CombatOptimizationCommands self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Debug_CombatOptimizationCommands self);
    }
}
