/*
 * Lets callers wrap four members of EntityStates.Gup.BaseSplitDeath with detour hooks: the
 * parameterless constructor and the FixedUpdate, OnEnter and OnExit methods. Each member has an
 * orig_ delegate that invokes the next hook or the member's own body. It also has a hook_ delegate
 * that receives that orig_ delegate plus the instance. Subscribing with += calls
 * HookEndpointManager.Add with the reflected member and the hook, and -= calls Remove. A hook
 * decides whether and when the member's body runs by calling orig, so its code before the call
 * runs first and its code after the call runs last.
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
    /// The class holds only delegate types and event accessors. HookEndpointManager tracks the
    /// subscriptions, not this class.
    /// </summary>
    public static class BaseSplitDeath{
        /// <summary>
        /// EditorBrowsableState.Never hides these delegates from editor completion, but they are
        /// still public. orig_cctor takes no arguments because a static constructor has no
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// hook_cctor receives only the orig delegate, so such a hook can run code around the
        /// static constructor but has no object to inspect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig_ctor runs the constructor on a self that is already allocated. A hook that calls it
        /// runs the constructor body, which in C# includes field initializers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Gup.BaseSplitDeath self);

        /// <summary>
        /// A ctor hook that never calls orig leaves self without its constructor's initialization,
        /// so its fields keep their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Gup.BaseSplitDeath self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Gup.BaseSplitDeath self);

        /// <summary>
        /// hook_FixedUpdate gets the running state as self, so a hook can read or change it before
        /// or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Gup.BaseSplitDeath self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Gup.BaseSplitDeath self);

        /// <summary>
        /// A hook that calls orig twice runs OnEnter's body twice. A hook that never calls it skips
        /// that body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Gup.BaseSplitDeath self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Gup.BaseSplitDeath self);

        /// <summary>
        /// hook_OnExit follows the same pattern. Call orig first to act after the state's own
        /// OnExit, or run hook code first to act before it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Gup.BaseSplitDeath self);

        /// <summary>
        /// The constructor is found with Instance flags and an empty Type array, so only the
        /// no-argument instance constructor is hooked, public or not.
        /// </summary>
        public static event hook_ctor ctor{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.BaseSplitDeath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // Remove needs the same hook delegate instance that was added. Keep a reference to it
            // instead of passing a new lambda.
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.BaseSplitDeath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate is resolved by name with no parameters on every add and every remove.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.BaseSplitDeath).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.BaseSplitDeath).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// OnEnter is matched by name and an empty parameter list, so only its parameterless form
        /// is hooked.
        /// </summary>
        public static event hook_OnEnter OnEnter{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.BaseSplitDeath).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.BaseSplitDeath).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// A hook added through OnExit acts on the method itself, so it applies to every call of
        /// BaseSplitDeath.OnExit rather than to one object.
        /// </summary>
        public static event hook_OnExit OnExit{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.BaseSplitDeath).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.BaseSplitDeath).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

    }
}
