/*
 * Provides detour hooks for the WaitForIntro state, covering OnEnter, FixedUpdate and the
 * parameterless instance constructor through public events. Delegates are also declared for the
 * static initializer. Each event's add accessor locates its member by reflection and registers the
 * hook with HookEndpointManager.Add; the remove accessor does the same lookup and calls Remove. A
 * hook receives an orig delegate and the instance. It decides whether to run the original body by
 * calling orig, and can act before or after that call.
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
    /// Contains only static events and nested delegate types; no per-instance state.
    /// </summary>
    public static class WaitForIntro {

        /// <summary>
        /// Called from a hook to carry on into WaitForIntro's original OnEnter with the supplied
        /// instance. Leaving it uncalled means that body does not run for the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ArtifactShell.WaitForIntro self);

        /// <summary>
        /// Same for FixedUpdate: it runs the original update body on the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ArtifactShell.WaitForIntro self);

        /// <summary>
        /// A static initializer has no instance, so this delegate takes nothing and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Runs the constructor body on an existing object. A hook that reads fields before calling
        /// it sees their default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ArtifactShell.WaitForIntro self);

        /// <summary>
        /// Signature copied from <see cref="EntityStates.ArtifactShell.WaitForIntro.OnEnter"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(WaitForIntro.orig_OnEnter orig, global::EntityStates.ArtifactShell.WaitForIntro self);
        
        /// <summary>
        /// Hooks added here apply to the method itself, so every WaitForIntro instance's OnEnter is
        /// affected.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // Public and NonPublic widen the search to any access level. Instance and the
                // empty Type array narrow it to the parameterless instance method.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal needs the same method and the same delegate instance that were added. A
                // lambda written again is a different delegate.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Signature copied from <see cref="EntityStates.ArtifactShell.WaitForIntro.FixedUpdate"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(WaitForIntro.orig_FixedUpdate orig, global::EntityStates.ArtifactShell.WaitForIntro self);
        
        /// <summary>
        /// Each FixedUpdate on a WaitForIntro is routed through the hook. Returning without calling
        /// orig skips the original step.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Identical lookup to add so the matching hook is taken off FixedUpdate.
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Signature copied from <see cref="EntityStates.ArtifactShell.WaitForIntro.cctor"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        

        /// <summary>
        /// Signature copied from <see cref="EntityStates.ArtifactShell.WaitForIntro.ctor"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(WaitForIntro.orig_ctor orig, global::EntityStates.ArtifactShell.WaitForIntro self);
        
        /// <summary>
        /// The GetConstructor call with Instance and no parameter types selects the default
        /// instance constructor. It leaves the static initializer alone.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Same constructor query as add, so Remove pairs with the earlier Add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
