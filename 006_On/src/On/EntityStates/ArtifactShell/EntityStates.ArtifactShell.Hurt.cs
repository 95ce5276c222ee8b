/*
 * Declares detour support for the Hurt state: orig_ and hook_ delegate pairs for OnEnter,
 * FixedUpdate, the static initializer and the parameterless constructor. There are events for the
 * two methods and the instance constructor. Adding a hook resolves the member by reflection and
 * calls HookEndpointManager.Add; removing repeats the lookup and calls Remove. Inside a hook,
 * calling orig with the instance continues to the original body, and leaving it out skips that
 * body. A hook can also run code before or after orig, or pass a different instance to it.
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
    /// No fields; installed hooks are tracked outside this class, by HookEndpointManager.
    /// </summary>
    public static class Hurt {

        /// <summary>
        /// Invoking this from a hook continues into Hurt's original OnEnter for the instance given.
        /// Marked Never so it stays out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ArtifactShell.Hurt self);

        /// <summary>
        /// Counterpart for FixedUpdate; the instance passed in is the one the original update body
        /// will act on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ArtifactShell.Hurt self);

        /// <summary>
        /// Takes no instance and no arguments, matching a static initializer, which runs once per
        /// type rather than per object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Calls into the constructor body for an object already allocated. Before that call its
        /// fields still hold their default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ArtifactShell.Hurt self);

        /// <summary>
        /// Signature copied from <see cref="EntityStates.ArtifactShell.Hurt.OnEnter"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Hurt.orig_OnEnter orig, global::EntityStates.ArtifactShell.Hurt self);
        
        /// <summary>
        /// Because the detour replaces the method, every Hurt instance's OnEnter passes through
        /// hooks added here.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // Any access level, instance members only, and zero parameters identify the
                // OnEnter to detour.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.Hurt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Must match the add lookup exactly, and must receive the same delegate instance,
                // for Remove to find the installed hook.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.Hurt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Signature copied from <see cref="EntityStates.ArtifactShell.Hurt.FixedUpdate"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(Hurt.orig_FixedUpdate orig, global::EntityStates.ArtifactShell.Hurt self);
        
        /// <summary>
        /// Subscribing routes each FixedUpdate call on a Hurt through the hook. Omitting the orig
        /// call stops the original update for that call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.Hurt).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Same reflection query as add, so the hook is removed from the method it was put
                // on.
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.Hurt).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Signature copied from <see cref="EntityStates.ArtifactShell.Hurt.cctor"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        

        /// <summary>
        /// Signature copied from <see cref="EntityStates.ArtifactShell.Hurt.ctor"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Hurt.orig_ctor orig, global::EntityStates.ArtifactShell.Hurt self);
        
        /// <summary>
        /// Targets the instance constructor with no parameters. The static initializer is not
        /// matched, because the flags include Instance.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ArtifactShell.Hurt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Repeats the constructor lookup from add, pairing Remove with the earlier Add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ArtifactShell.Hurt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
