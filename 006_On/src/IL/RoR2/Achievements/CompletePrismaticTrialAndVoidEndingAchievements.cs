/*
 * Lets other code attach to methods of three RoR2 achievement classes through MonoMod, by
 * subscribing to static events. The IL events hand an ILContext.Manipulator to
 * HookEndpointManager.Modify, which rewrites the target method's instructions. The On events hand
 * a hook delegate to HookEndpointManager.Add, which runs the hook in place of the target and
 * passes it an orig delegate for calling the original. Each accessor finds its target by
 * reflection at the moment of subscribing or unsubscribing, so no state is kept here.
 */
using System;
using System.Reflection;

namespace IL.RoR2.Achievements
{
    /// <summary>
    /// Holds IL-editing entry points for CompletePrismaticTrialAchievement; subscribers get the
    /// method body to change rather than a wrapper around the call.
    /// </summary>
    public static class CompletePrismaticTrialAchievement
    {
        /// <summary>
        /// A manipulator added here edits ShouldGrant's instructions, for example to change the
        /// condition it tests.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShouldGrant
        {
            // The lookup takes public and non-public instance methods, and the single-element type
            // array picks the ShouldGrant overload whose only parameter is a RunReport.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.Achievements.CompletePrismaticTrialAchievement).GetMethod("ShouldGrant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.RunReport)}, null), (Delegate)value);
            // Unmodify must get the same delegate that was given to add, or the edit it made is
            // not the one taken off.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.Achievements.CompletePrismaticTrialAchievement).GetMethod("ShouldGrant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.RunReport)}, null), (Delegate)value);
        }

        /// <summary>
        /// Edits the parameterless TryToCompleteActivity; the empty type array below is what makes
        /// the lookup match only the overload with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryToCompleteActivity
        {
            // Same reflection flags as ShouldGrant; only the method name and the empty parameter
            // list differ.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.Achievements.CompletePrismaticTrialAchievement).GetMethod("TryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.Achievements.CompletePrismaticTrialAchievement).GetMethod("TryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (Delegate)value);
        }

        /// <summary>
        /// Edits the parameterless instance constructor rather than a named method, so the
        /// accessors use GetConstructor instead of GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The Instance flag keeps the static type initializer out of the match; the empty
            // array selects the constructor with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.Achievements.CompletePrismaticTrialAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.Achievements.CompletePrismaticTrialAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (Delegate)value);
        }
    }
}

namespace On.RoR2.Achievements
{
    public static partial class CompleteVoidEndingAchievement
    {
        /// <summary>
        /// Signature of the original OnInstall as a hook sees it: the instance arrives as an
        /// explicit first parameter because the hook itself is static. EditorBrowsable(Never) hides
        /// it from editor completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.CompleteVoidEndingAchievement self);
        /// <summary>
        /// A hook gets orig plus the same arguments; calling orig(self) runs the original body, and
        /// not calling it skips that body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.CompleteVoidEndingAchievement self);
        /// <summary>
        /// Subscribing wraps every call to CompleteVoidEndingAchievement.OnInstall with the given
        /// hook until it is removed.
        /// </summary>
        public static event hook_OnInstall OnInstall
        {
            // Add is the detour counterpart of Modify: it replaces the call path instead of the
            // instructions, and takes the parameterless instance OnInstall.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((MethodBase)typeof(global::RoR2.Achievements.CompleteVoidEndingAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (Delegate)value);
            // Removal finds the target the same way and must receive the delegate instance that
            // was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((MethodBase)typeof(global::RoR2.Achievements.CompleteVoidEndingAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (Delegate)value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.CompleteVoidEndingAchievement self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.CompleteVoidEndingAchievement self);
        /// <summary>
        /// Wraps OnUninstall, the parameterless counterpart to OnInstall, with the same add and
        /// remove pattern.
        /// </summary>
        public static event hook_OnUninstall OnUninstall
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((MethodBase)typeof(global::RoR2.Achievements.CompleteVoidEndingAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((MethodBase)typeof(global::RoR2.Achievements.CompleteVoidEndingAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (Delegate)value);
        }

        /// <summary>
        /// Unlike the void hooks, this one returns bool, and whatever the hook returns becomes the
        /// result callers of ShouldGrant see.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldGrant(global::RoR2.Achievements.CompleteVoidEndingAchievement self, global::RoR2.RunReport runReport);
        /// <summary>
        /// A hook can return orig(self, runReport) to keep the normal decision, or another value to
        /// force the grant on or off.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldGrant(orig_ShouldGrant orig, global::RoR2.Achievements.CompleteVoidEndingAchievement self, global::RoR2.RunReport runReport);
        /// <summary>
        /// The lookup takes the instance ShouldGrant overload with exactly one RunReport parameter.
        /// </summary>
        public static event hook_ShouldGrant ShouldGrant
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((MethodBase)typeof(global::RoR2.Achievements.CompleteVoidEndingAchievement).GetMethod("ShouldGrant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.RunReport)}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((MethodBase)typeof(global::RoR2.Achievements.CompleteVoidEndingAchievement).GetMethod("ShouldGrant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.RunReport)}, null), (Delegate)value);
        }

        /// <summary>
        /// Original constructor as a callable delegate; self is the object under construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.CompleteVoidEndingAchievement self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.CompleteVoidEndingAchievement self);
        /// <summary>
        /// Wraps the parameterless instance constructor; code a hook places after orig(self) runs
        /// after the original constructor body.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance and an empty type array skips the static initializer
            // and any constructor that takes arguments.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((MethodBase)typeof(global::RoR2.Achievements.CompleteVoidEndingAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((MethodBase)typeof(global::RoR2.Achievements.CompleteVoidEndingAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (Delegate)value);
        }

        public static partial class CompleteWave50ServerAchievement
        {
            /// <summary>
            /// Delegate types for the nested achievement class; the nesting mirrors RoR2's own
            /// nesting so the same names can exist once per class.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement self);

            /// <summary>
            /// Wraps OnInstall of the nested CompleteWave50ServerAchievement; the reflection target
            /// is the nested type, not the outer one.
            /// </summary>
            public static event hook_OnInstall OnInstall
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((MethodBase)typeof(global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (Delegate)value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((MethodBase)typeof(global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (Delegate)value);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement self);

            /// <summary>
            /// Same pattern for the nested class's parameterless OnUninstall.
            /// </summary>
            public static event hook_OnUninstall OnUninstall
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((MethodBase)typeof(global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (Delegate)value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((MethodBase)typeof(global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (Delegate)value);
            }

            /// <summary>
            /// The original takes the InfiniteTowerWaveController whose enemies were all defeated,
            /// so hooks can read that controller before or after calling orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnAllEnemiesDefeatedServer(global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement self, global::RoR2.InfiniteTowerWaveController waveController);
            /// <summary>
            /// Passing a different controller to orig changes what the original body sees; skipping
            /// orig suppresses the original handling for that wave.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnAllEnemiesDefeatedServer(orig_OnAllEnemiesDefeatedServer orig, global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement self, global::RoR2.InfiniteTowerWaveController waveController);

            /// <summary>
            /// Matched by its one InfiniteTowerWaveController parameter, so an overload with
            /// another parameter list would not be picked.
            /// </summary>
            public static event hook_OnAllEnemiesDefeatedServer OnAllEnemiesDefeatedServer
            {
                // Same flags as the other lookups; the explicit parameter type array is what keeps
                // the lookup to one match.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((MethodBase)typeof(global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement).GetMethod("OnAllEnemiesDefeatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.InfiniteTowerWaveController)}, null), (Delegate)value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((MethodBase)typeof(global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement).GetMethod("OnAllEnemiesDefeatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.InfiniteTowerWaveController)}, null), (Delegate)value);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement self);

            /// <summary>
            /// Wraps the nested class's parameterless instance constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // As with the outer class, GetConstructor with an empty type array picks the
                // constructor with no parameters and leaves out static initialization.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((MethodBase)typeof(global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (Delegate)value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((MethodBase)typeof(global::RoR2.Achievements.CompleteVoidEndingAchievement.CompleteWave50ServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), (Delegate)value);
            }
        }
    }
}
