/*
 * Makes OnEnter, PlayAnim, OnExit, FixedUpdate and the parameterless constructor of the
 * WhirlwindBase entity state hookable by declaring a static event for each. The add accessors hand
 * the handler to HookEndpointManager.Add, and the remove accessors hand it to Remove. Every
 * handler is given an orig_ delegate and the WhirlwindBase instance, so it can run code around the
 * original method or replace it outright by not calling orig(self). Each member is resolved by
 * reflection on every add and remove, matching only zero-parameter members of any visibility.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Merc {
    /// <summary>
    /// Because WhirlwindBase appears directly in each typeof, these hooks attach to that class's
    /// own methods. A subclass override declared separately is a different method and is not hooked
    /// here.
    /// </summary>
    public static class WhirlwindBase {

        /// <summary>
        /// A handler subscribed here wraps OnEnter, and calling orig(self) inside it runs the
        /// original code.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Merc.WhirlwindBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Merc.WhirlwindBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// NonPublic in the flags lets the lookup reach PlayAnim even if it is protected.
        /// </summary>
        public static event hook_PlayAnim PlayAnim {
            add => HookEndpointManager.Add<hook_PlayAnim>(typeof(global::EntityStates.Merc.WhirlwindBase).GetMethod("PlayAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_PlayAnim>(typeof(global::EntityStates.Merc.WhirlwindBase).GetMethod("PlayAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Merc.WhirlwindBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // The handler passed to remove must be the same instance that was added. A new lambda
            // does not match, and the hook would stay installed.
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Merc.WhirlwindBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Merc.WhirlwindBase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Merc.WhirlwindBase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event hook_ctor ctor {
            // Hooking the constructor wraps creation of each WhirlwindBase instance. Fields that
            // the constructor sets are only initialised after orig(self) returns.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Merc.WhirlwindBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Merc.WhirlwindBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Every hook_ delegate returns void and takes the matching orig_ delegate followed by the
        /// WhirlwindBase instance, which matches the void, parameterless methods it wraps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Merc.WhirlwindBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Merc.WhirlwindBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Merc.WhirlwindBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayAnim(orig_PlayAnim orig, global::EntityStates.Merc.WhirlwindBase self);

        /// <summary>
        /// The cctor variant omits self, since a static constructor runs without an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Merc.WhirlwindBase self);
        /// <summary>
        /// An orig_ delegate stands for the wrapped method. Calling it with the same self runs the
        /// original body, or passes control to the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Merc.WhirlwindBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Merc.WhirlwindBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Merc.WhirlwindBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayAnim(global::EntityStates.Merc.WhirlwindBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// orig_ctor takes the instance being constructed, and invoking it runs the original
        /// constructor body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Merc.WhirlwindBase self);
    }
}
