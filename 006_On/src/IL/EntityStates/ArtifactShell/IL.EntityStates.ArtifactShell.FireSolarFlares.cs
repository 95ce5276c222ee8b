/*
 * Exposes events that let other code rewrite, at the IL level, the OnEnter and FixedUpdate methods
 * and the parameterless constructor of the game's FireSolarFlares state. Each add accessor finds
 * the target member by reflection and passes the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify, which calls it with that member's body to edit through an ILCursor.
 * Each remove accessor repeats the same lookup and passes the same delegate to Unmodify. The hook
 * delegate type from the matching On class is used only as the generic argument of these calls.
 */
namespace IL.EntityStates.ArtifactShell {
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
    using MonoMod.Cil;

    /// <summary>
    /// Holds no fields, so every event works directly through HookEndpointManager and needs no
    /// instance.
    /// </summary>
    public static class FireSolarFlares {

        /// <summary>
        /// Signature copied from <see cref="EntityStates.ArtifactShell.FireSolarFlares.OnEnter"/>
        /// </summary>
        /// <summary>
        /// Manipulate IL code using <see cref="ILCursor"/> and <see cref="ILPatternMatchingExt"/>
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Public, NonPublic and Instance together find OnEnter whatever its access level while
            // skipping static members. The empty Type array limits the match to an overload with
            // no parameters.
            add {
                HookEndpointManager.Modify<On.EntityStates.ArtifactShell.FireSolarFlares.hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.FireSolarFlares).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Repeats the exact lookup from add, so Unmodify receives the same method and can
            // match it against what was registered. Pass the same delegate instance that was
            // added.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.FireSolarFlares.hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.FireSolarFlares).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Signature copied from <see cref="EntityStates.ArtifactShell.FireSolarFlares.FixedUpdate"/>
        /// </summary>
        /// <summary>
        /// Manipulate IL code using <see cref="ILCursor"/> and <see cref="ILPatternMatchingExt"/>
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            // FixedUpdate is resolved the same way as OnEnter: any access level, instance only, no
            // parameters.
            add {
                HookEndpointManager.Modify<On.EntityStates.ArtifactShell.FireSolarFlares.hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.FireSolarFlares).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Two separately written lambdas with identical bodies are different delegates.
            // Removing with a new lambda therefore does not match the one that was added.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.FireSolarFlares.hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.FireSolarFlares).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Signature copied from <see cref="EntityStates.ArtifactShell.FireSolarFlares.ctor"/>
        /// </summary>
        /// <summary>
        /// Manipulate IL code using <see cref="ILCursor"/> and <see cref="ILPatternMatchingExt"/>
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Constructors are looked up with GetConstructor instead of by name. The Instance flag
            // leaves out the static initializer, so the manipulator edits only the instance
            // constructor that takes no arguments.
            add {
                HookEndpointManager.Modify<On.EntityStates.ArtifactShell.FireSolarFlares.hook_ctor>(typeof(global::EntityStates.ArtifactShell.FireSolarFlares).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Mirrors the constructor lookup in add, so Unmodify targets the same constructor that
            // Modify edited.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.FireSolarFlares.hook_ctor>(typeof(global::EntityStates.ArtifactShell.FireSolarFlares).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
