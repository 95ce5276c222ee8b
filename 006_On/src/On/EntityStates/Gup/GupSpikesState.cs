/*
 * Declares detour hooks for EntityStates.Gup.GupSpikesState, covering its parameterless
 * constructor and its PlayAnimation, FixedUpdate and OnEnter methods. Each member has an orig_
 * delegate that runs the hooked member on self, and a hook_ delegate that takes that orig plus
 * self. Each event forwards += to HookEndpointManager.Add and -= to Remove, along with the member
 * found by reflection. IL.EntityStates.Gup.GupSpikesState exposes the same members for IL
 * manipulation and uses these hook_ types as its type arguments.
 */
namespace On.EntityStates.Gup{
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
    /// The events have no backing field, so they cannot be raised and only register or unregister
    /// hooks.
    /// </summary>
    public static class GupSpikesState{
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from code completion. They remain
        /// public and are the signatures a hook method must match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Gup.GupSpikesState self);

        /// <summary>
        /// Inside a hook_ctor, self is the object under construction, and calling orig(self) runs
        /// the constructor's own body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Gup.GupSpikesState self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.Gup.GupSpikesState self);

        /// <summary>
        /// A hook_PlayAnimation can replace the method entirely by not calling orig, or add
        /// behaviour before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.Gup.GupSpikesState self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Gup.GupSpikesState self);

        /// <summary>
        /// With several hooks on FixedUpdate, the orig passed to one hook leads to the next hook.
        /// At the end of the chain it leads to the method itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Gup.GupSpikesState self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Gup.GupSpikesState self);

        /// <summary>
        /// A hook_OnEnter that throws before calling orig prevents OnEnter's own body from running
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Gup.GupSpikesState self);

        /// <summary>
        /// The lookup passes an empty Type array with Instance flags, so only the no-argument
        /// instance constructor is targeted.
        /// </summary>
        public static event hook_ctor ctor{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.GupSpikesState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.GupSpikesState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// PlayAnimation is found by name with no parameters, and the NonPublic flag lets the
        /// lookup include non-public declarations.
        /// </summary>
        public static event hook_PlayAnimation PlayAnimation{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayAnimation>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.GupSpikesState).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // Remove must receive the same delegate that Add received, so store the hook in a
            // field or variable before subscribing.
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayAnimation>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.GupSpikesState).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate is looked up again on each subscription change, because no MethodBase is
        /// cached here.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.GupSpikesState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.GupSpikesState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// A hook added here affects every call of GupSpikesState.OnEnter, not one instance,
        /// because the detour applies to the method itself.
        /// </summary>
        public static event hook_OnEnter OnEnter{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.GupSpikesState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.GupSpikesState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

    }
}
