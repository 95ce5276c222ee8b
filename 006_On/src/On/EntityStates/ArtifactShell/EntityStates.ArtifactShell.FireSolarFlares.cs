/*
 * Lets code wrap the OnEnter and FixedUpdate methods and the parameterless constructor of the
 * game's FireSolarFlares state with detours. For each target, an orig_ delegate describes how to
 * run the original body on an instance, and a hook_ delegate receives that orig plus the instance.
 * The public event's add accessor finds the member by reflection and gives the hook to
 * HookEndpointManager.Add; remove gives it to Remove. A hook runs in place of the member and
 * chooses whether, when and with which instance to call orig. The class itself holds no state.
 */
namespace On.EntityStates.ArtifactShell {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Linq.Expressions;
    using global::System.Reflection;
    using global::System.Runtime;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using global::System.Security.Cryptography;
    using global::System.Text;
    using global::System.Text.RegularExpressions;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::AK.Wwise;
    using global::UnityEngine;
    using global::UnityEngine.Networking;
    using global::Rewired;
    using global::RoR2;
    using global::RoR2.ConVar;
    using global::RoR2.Networking;
    using global::RoR2.UI;
    using global::RoR2.Skills;
    using global::ThreeEyedGames;
    using global::EntityStates.ArtifactShell;
    using MonoMod;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;

    /// <summary>
    /// Its hook_ delegate types are also used as generic arguments by the IL-namespace class of the
    /// same name.
    /// </summary>
    public static class FireSolarFlares {

        /// <summary>
        /// A hook calls this to run the original OnEnter, plus any hooks beneath it, for the given
        /// instance. If a hook never calls it, the original body does not run for that call. Hidden
        /// from editor completion because only hook signatures use it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ArtifactShell.FireSolarFlares self);

        /// <summary>
        /// Same role for FixedUpdate: invoking it continues to the original body for the instance
        /// passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ArtifactShell.FireSolarFlares self);

        /// <summary>
        /// Runs the constructor body on an object that already exists. Code a hook places before
        /// this call sees the instance before the constructor has set any fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ArtifactShell.FireSolarFlares self);

        /// <summary>
        /// Signature copied from <see cref="EntityStates.ArtifactShell.FireSolarFlares.OnEnter"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FireSolarFlares.orig_OnEnter orig, global::EntityStates.ArtifactShell.FireSolarFlares self);
        
        /// <summary>
        /// A detour replaces the method itself, so a hook added here runs for every FireSolarFlares
        /// instance, not one object.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // Public, NonPublic and Instance find OnEnter at any access level among instance
                // methods. The empty Type array takes the parameterless overload.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.FireSolarFlares).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Uses the identical lookup so Remove can match this delegate to the hook that Add
                // installed. Pass the same delegate instance that was added.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.FireSolarFlares).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Signature copied from <see cref="EntityStates.ArtifactShell.FireSolarFlares.FixedUpdate"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(FireSolarFlares.orig_FixedUpdate orig, global::EntityStates.ArtifactShell.FireSolarFlares self);
        
        /// <summary>
        /// Each physics step that calls FixedUpdate on a FireSolarFlares goes through subscribed
        /// hooks first. A hook that omits orig stops the original update for that step.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.FireSolarFlares).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Same query as in add, keeping Remove aimed at the method that was detoured.
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.FireSolarFlares).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Signature copied from <see cref="EntityStates.ArtifactShell.FireSolarFlares.ctor"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireSolarFlares.orig_ctor orig, global::EntityStates.ArtifactShell.FireSolarFlares self);
        
        /// <summary>
        /// Wraps the parameterless instance constructor, which GetConstructor selects. The Instance
        /// flag keeps the static initializer out of the lookup.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ArtifactShell.FireSolarFlares).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Resolves the same constructor as add so the right detour is taken off.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ArtifactShell.FireSolarFlares).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
