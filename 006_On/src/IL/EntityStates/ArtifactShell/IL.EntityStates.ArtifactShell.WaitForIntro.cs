/*
 * Gives IL-level access to three members of the WaitForIntro state: OnEnter, FixedUpdate and the
 * instance constructor with no parameters. A subscriber's manipulator goes to
 * HookEndpointManager.Modify for the member that the add accessor resolves by reflection.
 * HookEndpointManager invokes the manipulator with that member's body, where an ILCursor can find
 * and change instructions. Removing the handler repeats the lookup and calls Unmodify, so add and
 * remove must always agree on the member they resolve.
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
    /// Only static events and no fields, so nothing here depends on an object's lifetime.
    /// </summary>
    public static class WaitForIntro {

        /// <summary>
        /// Signature copied from <see cref="EntityStates.ArtifactShell.WaitForIntro.OnEnter"/>
        /// </summary>
        /// <summary>
        /// Manipulate IL code using <see cref="ILCursor"/> and <see cref="ILPatternMatchingExt"/>
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Searches public and non-public instance methods named OnEnter, restricted by the
            // empty Type array to the parameterless overload.
            add {
                HookEndpointManager.Modify<On.EntityStates.ArtifactShell.WaitForIntro.hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Same reflection query as in add. If the two ever differed, the manipulator would be
            // looked up against the wrong member.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.WaitForIntro.hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Signature copied from <see cref="EntityStates.ArtifactShell.WaitForIntro.FixedUpdate"/>
        /// </summary>
        /// <summary>
        /// Manipulate IL code using <see cref="ILCursor"/> and <see cref="ILPatternMatchingExt"/>
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            // FixedUpdate is matched by name with no parameters, instance members only, any
            // visibility.
            add {
                HookEndpointManager.Modify<On.EntityStates.ArtifactShell.WaitForIntro.hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // The delegate passed here has to be the very instance that was added; only then can
            // Unmodify identify the registration.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.WaitForIntro.hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Signature copied from <see cref="EntityStates.ArtifactShell.WaitForIntro.ctor"/>
        /// </summary>
        /// <summary>
        /// Manipulate IL code using <see cref="ILCursor"/> and <see cref="ILPatternMatchingExt"/>
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Uses GetConstructor with an empty Type array, which selects the instance constructor
            // taking no arguments. The static initializer is excluded by the Instance flag.
            add {
                HookEndpointManager.Modify<On.EntityStates.ArtifactShell.WaitForIntro.hook_ctor>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Resolves the same constructor as add so removal lines up with registration.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.WaitForIntro.hook_ctor>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
