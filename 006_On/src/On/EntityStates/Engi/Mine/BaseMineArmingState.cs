using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Runtime.ExceptionServices;
using System.Security;
using MonoMod.RuntimeDetour.HookGen;
using On.RoR2;

namespace On.EntityStates.Engi.Mine
{
    /// <summary>
    /// Represents events related to the class <see cref="global::EntityStates.Engi.Mine.BaseMineArmingState"/>.
    /// </summary>
    public static class BaseMineArmingState
    {
        /// <summary>
        /// Represents the method which is invoked when <see cref="global::EntityStates.Engi.Mine.BaseMineArmingState.OnEnter"/> is called.
        /// <br/>Call <see cref="On.EntityStates.Engi.Mine.BaseMineArmingState.orig_OnEnter"/> to call the original method.
        /// </summary>
        /// <param name="orig">A delegate pointing to the original method.</param>
        /// <param name="self">The instance being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.Mine.BaseMineArmingState self);
        /// <summary>
        /// An event which is raised when <see cref="global::EntityStates.Engi.Mine.BaseMineArmingState.OnEnter"/> is called.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Adding a handler detours OnEnter. The handler runs in place of the method and
            // decides whether to call orig.
            add
            {
                // NonPublic is included so that a protected or private override is still found.
                // Instance excludes static methods with the same name.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.BaseMineArmingState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            // Removing must pass the same delegate instance that was added. A new lambda with the
            // same body will not match it.
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.BaseMineArmingState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Represents the method which is invoked when <see cref="global::EntityStates.Engi.Mine.BaseMineArmingState.OnExit"/> is called.
        /// <br/>Call <see cref="On.EntityStates.Engi.Mine.BaseMineArmingState.orig_OnExit"/> to call the original method.
        /// </summary>
        /// <param name="orig">A delegate pointing to the original method.</param>
        /// <param name="self">The instance being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.Mine.BaseMineArmingState self);
        /// <summary>
        /// An event which is raised when <see cref="global::EntityStates.Engi.Mine.BaseMineArmingState.OnExit"/> is called.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            // OnExit is hooked on BaseMineArmingState itself. Subclasses that inherit the method
            // without overriding it run this hooked body.
            add
            {
                // This uses the same lookup as the OnEnter event. Only the parameterless OnExit
                // overload is targeted.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Engi.Mine.BaseMineArmingState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Engi.Mine.BaseMineArmingState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Represents the method which is invoked when <see cref="global::EntityStates.Engi.Mine.BaseMineArmingState..ctor"/> is called.
        /// <br/>Call <see cref="On.EntityStates.Engi.Mine.BaseMineArmingState.orig_ctor"/> to call the original method.
        /// </summary>
        /// <param name="orig">A delegate pointing to the original method.</param>
        /// <param name="self">The instance being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.Mine.BaseMineArmingState self);
        /// <summary>
        /// An event which is raised when <see cref="global::EntityStates.Engi.Mine.BaseMineArmingState..ctor"/> is called.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Constructor hooks run for every instance created. A handler that skips orig leaves
            // the base initialisation undone.
            add
            {
                // GetConstructor with an empty array selects the parameterless constructor,
                // whether it is public or not.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.Mine.BaseMineArmingState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            // The lookup is repeated on removal, so the add and remove paths must keep identical
            // binding flags and signatures.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.Mine.BaseMineArmingState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Delegate for calling the original, unmodified version of <see cref="global::EntityStates.Engi.Mine.BaseMineArmingState.OnEnter"/>
        /// </summary>
        /// <param name="self">The instance being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.Mine.BaseMineArmingState self);

        /// <summary>
        /// Delegate for calling the original, unmodified version of <see cref="global::EntityStates.Engi.Mine.BaseMineArmingState.OnExit"/>
        /// </summary>
        /// <param name="self">The instance being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Engi.Mine.BaseMineArmingState self);

        /// <summary>
        /// Delegate for calling the original, unmodified version of <see cref="global::EntityStates.Engi.Mine.BaseMineArmingState..ctor"/>
        /// </summary>
        /// <param name="self">The instance being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.Mine.BaseMineArmingState self);
    }
}
