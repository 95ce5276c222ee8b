/*
 * Exposes IL-manipulation events for EntityStates.Gup.GupSpikesState, covering its parameterless
 * constructor and its PlayAnimation, FixedUpdate and OnEnter methods. Adding a manipulator with +=
 * passes it to HookEndpointManager.Modify together with the member found by reflection. Removing
 * it with -= passes the same pair to Unmodify. The events have no storage and cannot be raised, so
 * they serve only as subscription points. Each event's type argument is the hook delegate of the
 * same name in On.EntityStates.Gup.GupSpikesState.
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
    /// The class mirrors the members of GupSpikesState that can be manipulated. An event for
    /// another member needs the same reflection lookup and a matching hook delegate in the On
    /// namespace to use as its type argument.
    /// </summary>
    public static class GupSpikesState{
        /// <summary>
        /// The constructor is looked up with an empty parameter array, so this event targets only
        /// the no-argument instance constructor. A manipulator here edits that constructor's IL,
        /// which in C# also holds the class's field initializers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Gup.GupSpikesState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.GupSpikesState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Gup.GupSpikesState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.GupSpikesState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// PlayAnimation is matched by name and an empty parameter list. Private and protected
        /// declarations are found because the flags include NonPublic.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayAnimation{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Gup.GupSpikesState.hook_PlayAnimation>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.GupSpikesState).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Gup.GupSpikesState.hook_PlayAnimation>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.GupSpikesState).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate is resolved again on every add and remove, because nothing caches the
        /// MethodBase between the two calls.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Gup.GupSpikesState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.GupSpikesState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // Unmodify needs the same manipulator delegate that was passed to Modify. Keep a
            // reference to it rather than writing a new lambda at removal.
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Gup.GupSpikesState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.GupSpikesState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// OnEnter manipulators change the method's IL itself, so they apply to every call of
        /// GupSpikesState.OnEnter rather than to one state object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Gup.GupSpikesState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.GupSpikesState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Gup.GupSpikesState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.GupSpikesState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

    }
}
