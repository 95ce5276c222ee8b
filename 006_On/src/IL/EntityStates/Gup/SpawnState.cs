/*
 * Provides IL-manipulation events for EntityStates.Gup.SpawnState, limited to its parameterless
 * instance constructor and its OnEnter method. Subscribing forwards the manipulator and the
 * reflected member to HookEndpointManager.Modify, and unsubscribing forwards them to Unmodify.
 * This class keeps no state.
 */
namespace IL.EntityStates.Gup{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq.Expressions;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Serialization;
    using global::System.Threading;
    using global::UnityEngine;
    using global::UnityEngine.Networking;
    using global::UnityEngine.SceneManagement;

    using global::RoR2.Networking;

    /// <summary>
    /// Only two members are exposed, matching the two hook delegate pairs in
    /// On.EntityStates.Gup.SpawnState that serve as type arguments here.
    /// </summary>
    public static class SpawnState{
        /// <summary>
        /// Binding flags with Instance and an empty Type array pick the no-argument constructor of
        /// SpawnState, whether or not it is public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Gup.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Gup.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// OnEnter is located by name with no parameters. The manipulator edits that method's body
        /// for all callers, and the matching remove accessor needs the same delegate to undo it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Gup.SpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Gup.SpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

    }
}
