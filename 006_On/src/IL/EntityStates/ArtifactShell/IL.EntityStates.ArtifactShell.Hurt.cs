/*
 * Lets code edit the IL bodies of the Hurt state's OnEnter, FixedUpdate and parameterless instance
 * constructor. Subscribing to an event hands an ILContext.Manipulator to
 * HookEndpointManager.Modify, together with the member found by reflection. Unsubscribing performs
 * the identical lookup and calls Unmodify with that delegate. Manipulators registered here change
 * the method body itself, so the edit affects every Hurt instance, not one object.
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
    /// Stateless wrapper, so subscriptions made through it live only in HookEndpointManager.
    /// </summary>
    public static class Hurt {

        /// <summary>
        /// Signature copied from <see cref="EntityStates.ArtifactShell.Hurt.OnEnter"/>
        /// </summary>
        /// <summary>
        /// Manipulate IL code using <see cref="ILCursor"/> and <see cref="ILPatternMatchingExt"/>
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // BindingFlags with both Public and NonPublic reach OnEnter even if it is protected or
            // private. The empty Type array keeps the match to the overload with no parameters.
            add {
                HookEndpointManager.Modify<On.EntityStates.ArtifactShell.Hurt.hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.Hurt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Must resolve the same MethodBase as add did, or Unmodify cannot pair this delegate
            // with its registration.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.Hurt.hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.Hurt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Signature copied from <see cref="EntityStates.ArtifactShell.Hurt.FixedUpdate"/>
        /// </summary>
        /// <summary>
        /// Manipulate IL code using <see cref="ILCursor"/> and <see cref="ILPatternMatchingExt"/>
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            // The same flags and empty parameter list pick out FixedUpdate.
            add {
                HookEndpointManager.Modify<On.EntityStates.ArtifactShell.Hurt.hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.Hurt).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Keep a reference to the manipulator passed to add and pass that same reference here.
            // A fresh delegate with the same code will not match.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.Hurt.hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.Hurt).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Signature copied from <see cref="EntityStates.ArtifactShell.Hurt.ctor"/>
        /// </summary>
        /// <summary>
        /// Manipulate IL code using <see cref="ILCursor"/> and <see cref="ILPatternMatchingExt"/>
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The Instance flag excludes the static constructor, so this targets only the instance
            // constructor with no arguments.
            add {
                HookEndpointManager.Modify<On.EntityStates.ArtifactShell.Hurt.hook_ctor>(typeof(global::EntityStates.ArtifactShell.Hurt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Looks up the same constructor as add so the edit made by Modify is the one Unmodify
            // is asked to undo.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.Hurt.hook_ctor>(typeof(global::EntityStates.ArtifactShell.Hurt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
