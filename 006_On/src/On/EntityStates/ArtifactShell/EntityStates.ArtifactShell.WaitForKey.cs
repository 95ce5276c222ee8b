/*
 * Supports detours on the WaitForKey state's OnEnter, its OnPurchase method taking a
 * RoR2.Interactor, and its parameterless instance constructor. Each target has an orig_ delegate
 * for running the original body and a hook_ delegate that adds the orig as its first parameter.
 * The events resolve their member by reflection and pass the hook to HookEndpointManager.Add on
 * subscribe and Remove on unsubscribe. For OnPurchase, a hook sees the Interactor argument and can
 * forward it to orig unchanged, substitute another, or not call orig at all.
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
    /// Stateless, so hooks added through these events persist until they are removed through the
    /// same events.
    /// </summary>
    public static class WaitForKey {

        /// <summary>
        /// Runs WaitForKey's original OnEnter for the instance a hook passes in. Hidden from editor
        /// completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ArtifactShell.WaitForKey self);

        /// <summary>
        /// Carries both the state instance and the Interactor through to the original OnPurchase.
        /// Whatever activator the hook passes is what the original body receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPurchase(global::EntityStates.ArtifactShell.WaitForKey self, global::RoR2.Interactor activator);

        /// <summary>
        /// Executes the constructor body on an already allocated WaitForKey. Before this call, its
        /// fields hold default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ArtifactShell.WaitForKey self);

        /// <summary>
        /// Signature copied from <see cref="EntityStates.ArtifactShell.WaitForKey.OnEnter"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(WaitForKey.orig_OnEnter orig, global::EntityStates.ArtifactShell.WaitForKey self);
        
        /// <summary>
        /// A hook added here wraps OnEnter for every WaitForKey instance, because the method itself
        /// is detoured.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // Finds OnEnter among instance methods at any access level, taking the overload
                // with no parameters.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.WaitForKey).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Must resolve the same method and receive the same delegate instance as add, or
                // Remove cannot find the hook.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.WaitForKey).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    /// <summary>
    /// Signature copied from <see cref="EntityStates.ArtifactShell.WaitForKey.OnPurchase"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPurchase(WaitForKey.orig_OnPurchase orig, global::EntityStates.ArtifactShell.WaitForKey self, global::RoR2.Interactor activator);
        
        /// <summary>
        /// The hook is called with orig, the state and the Interactor. Calling orig(self,
        /// activator) keeps the original purchase handling; skipping it suppresses that handling
        /// for this call.
        /// </summary>
        public static event hook_OnPurchase OnPurchase {
            add {
                // The Type array holding only RoR2.Interactor picks the OnPurchase overload with
                // exactly that one parameter.
                HookEndpointManager.Add<hook_OnPurchase>(typeof(global::EntityStates.ArtifactShell.WaitForKey).GetMethod("OnPurchase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove {
                // Uses the same one-parameter lookup as add so Remove targets the detoured
                // OnPurchase.
                HookEndpointManager.Remove<hook_OnPurchase>(typeof(global::EntityStates.ArtifactShell.WaitForKey).GetMethod("OnPurchase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }

        /// <summary>
        /// Signature copied from <see cref="EntityStates.ArtifactShell.WaitForKey.ctor"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(WaitForKey.orig_ctor orig, global::EntityStates.ArtifactShell.WaitForKey self);
        
        /// <summary>
        /// Wraps the parameterless instance constructor; the Instance flag keeps any static
        /// initializer out of the lookup.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ArtifactShell.WaitForKey).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Same constructor lookup as add, so the hook installed there is the one removed.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ArtifactShell.WaitForKey).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
