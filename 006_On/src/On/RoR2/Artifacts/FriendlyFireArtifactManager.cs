/*
 * Exposes events that attach and detach hooks on three static methods of the friendly fire
 * artifact manager: Init and the global artifact enabled and disabled handlers. Each event
 * accessor locates its target by reflection every time it runs. It then passes that method,
 * together with the handler, to the hook endpoint manager, which adds or removes the detour.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS0067
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0108
// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming
namespace On.RoR2.Artifacts
{
    /// <summary>
    /// RoR2.Artifacts.FriendlyFireArtifactManager
    /// </summary>
    public static class FriendlyFireArtifactManager
    {
        /// <summary>
        /// RoR2.Artifacts.FriendlyFireArtifactManager.Init()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// RoR2.Artifacts.FriendlyFireArtifactManager.Init()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// Add or remove hooks to modify behavior of RoR2.Artifacts.FriendlyFireArtifactManager.Init().<br />
        /// Extra parameters: orig()<br />
        /// </summary>
        public static event hook_Init Init
        {
            // Runs when a caller writes FriendlyFireArtifactManager.Init += handler; value is that
            // handler.
            add
            {
                // The empty Type array matches only a parameterless Init, and the Static flag
                // keeps any instance method of the same name out of the search.
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.Artifacts.FriendlyFireArtifactManager).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                // Repeats the add lookup exactly, so removal addresses the same method the hook
                // was registered on.
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.Artifacts.FriendlyFireArtifactManager).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// RoR2.Artifacts.FriendlyFireArtifactManager.OnArtifactDisabledGlobal(RunArtifactManager runArtifactManager, ArtifactDef artifactDef)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactDisabledGlobal(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        /// <summary>
        /// RoR2.Artifacts.FriendlyFireArtifactManager.OnArtifactDisabledGlobal(RunArtifactManager runArtifactManager, ArtifactDef artifactDef)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactDisabledGlobal(orig_OnArtifactDisabledGlobal orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        /// <summary>
        /// Add or remove hooks to modify behavior of RoR2.Artifacts.FriendlyFireArtifactManager.OnArtifactDisabledGlobal(RunArtifactManager runArtifactManager, ArtifactDef artifactDef).<br />
        /// Extra parameters: orig(runArtifactManager, artifactDef)<br />
        /// </summary>
        public static event hook_OnArtifactDisabledGlobal OnArtifactDisabledGlobal
        {
            // Runs on +=; the handler arrives as value and is forwarded unchanged to the endpoint
            // manager.
            add
            {
                // Parameter types must be listed in declaration order, RunArtifactManager then
                // ArtifactDef; a target with the two swapped would not be matched.
                HookEndpointManager.Add<hook_OnArtifactDisabledGlobal>(typeof(global::RoR2.Artifacts.FriendlyFireArtifactManager).GetMethod("OnArtifactDisabledGlobal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
            remove
            {
                // Uses the same name, flags and types as the add side, and keeping them identical
                // is what lets -= undo +=.
                HookEndpointManager.Remove<hook_OnArtifactDisabledGlobal>(typeof(global::RoR2.Artifacts.FriendlyFireArtifactManager).GetMethod("OnArtifactDisabledGlobal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
        }

        /// <summary>
        /// RoR2.Artifacts.FriendlyFireArtifactManager.OnArtifactEnabledGlobal(RunArtifactManager runArtifactManager, ArtifactDef artifactDef)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactEnabledGlobal(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        /// <summary>
        /// RoR2.Artifacts.FriendlyFireArtifactManager.OnArtifactEnabledGlobal(RunArtifactManager runArtifactManager, ArtifactDef artifactDef)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactEnabledGlobal(orig_OnArtifactEnabledGlobal orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        /// <summary>
        /// Add or remove hooks to modify behavior of RoR2.Artifacts.FriendlyFireArtifactManager.OnArtifactEnabledGlobal(RunArtifactManager runArtifactManager, ArtifactDef artifactDef).<br />
        /// Extra parameters: orig(runArtifactManager, artifactDef)<br />
        /// </summary>
        public static event hook_OnArtifactEnabledGlobal OnArtifactEnabledGlobal
        {
            // Both global handlers share one parameter list, so the name string is the only thing
            // that selects enabled over disabled here. GetMethod compares that name
            // case-sensitively because IgnoreCase is not set.
            add
            {
                // If no static method matches, GetMethod returns null rather than throwing, and
                // that null is what reaches the hook endpoint manager.
                HookEndpointManager.Add<hook_OnArtifactEnabledGlobal>(typeof(global::RoR2.Artifacts.FriendlyFireArtifactManager).GetMethod("OnArtifactEnabledGlobal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
            // Runs on -= with the handler to detach.
            remove
            {
                // Resolved again on removal instead of reusing a stored MethodInfo, so each += and
                // -= pays for one reflection lookup.
                HookEndpointManager.Remove<hook_OnArtifactEnabledGlobal>(typeof(global::RoR2.Artifacts.FriendlyFireArtifactManager).GetMethod("OnArtifactEnabledGlobal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
        }
    }
}
