/*
 * Lets code rewrite the IL of the WaitForKey state's OnEnter, its OnPurchase method taking a
 * RoR2.Interactor, and its parameterless instance constructor. For each member, subscribing
 * resolves it by reflection and registers the manipulator with HookEndpointManager.Modify.
 * Unsubscribing resolves it again and calls Unmodify. OnPurchase is the one member here found by a
 * non-empty parameter list, so its lookup depends on that parameter type staying exactly
 * RoR2.Interactor.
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
    /// No fields or instances; each event forwards straight to HookEndpointManager.
    /// </summary>
    public static class WaitForKey {

        /// <summary>
        /// Signature copied from <see cref="EntityStates.ArtifactShell.WaitForKey.OnEnter"/>
        /// </summary>
        /// <summary>
        /// Manipulate IL code using <see cref="ILCursor"/> and <see cref="ILPatternMatchingExt"/>
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Finds OnEnter at any visibility among instance methods, taking only the overload
            // with no parameters.
            add {
                HookEndpointManager.Modify<On.EntityStates.ArtifactShell.WaitForKey.hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.WaitForKey).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Mirrors the add lookup so Unmodify sees the same method as Modify did.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.WaitForKey.hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.WaitForKey).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    /// <summary>
    /// Signature copied from <see cref="EntityStates.ArtifactShell.WaitForKey.OnPurchase"/>
    /// </summary>
    /// <summary>
    /// Manipulate IL code using <see cref="ILCursor"/> and <see cref="ILPatternMatchingExt"/>
    /// </summary>
        public static event ILContext.Manipulator OnPurchase {
            // The one-element Type array selects the OnPurchase overload whose single parameter is
            // exactly RoR2.Interactor. An overload with other parameters, or none, is not chosen.
            add {
                HookEndpointManager.Modify<On.EntityStates.ArtifactShell.WaitForKey.hook_OnPurchase>(typeof(global::EntityStates.ArtifactShell.WaitForKey).GetMethod("OnPurchase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            // Must carry the same single-Interactor parameter list as add. Pass the same
            // manipulator instance that was subscribed.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.WaitForKey.hook_OnPurchase>(typeof(global::EntityStates.ArtifactShell.WaitForKey).GetMethod("OnPurchase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }

        /// <summary>
        /// Signature copied from <see cref="EntityStates.ArtifactShell.WaitForKey.ctor"/>
        /// </summary>
        /// <summary>
        /// Manipulate IL code using <see cref="ILCursor"/> and <see cref="ILPatternMatchingExt"/>
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with Instance and an empty Type array picks the parameterless
            // instance constructor, never the static initializer.
            add {
                HookEndpointManager.Modify<On.EntityStates.ArtifactShell.WaitForKey.hook_ctor>(typeof(global::EntityStates.ArtifactShell.WaitForKey).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Same constructor lookup as add, keeping removal paired with the registration it
            // undoes.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.WaitForKey.hook_ctor>(typeof(global::EntityStates.ArtifactShell.WaitForKey).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
