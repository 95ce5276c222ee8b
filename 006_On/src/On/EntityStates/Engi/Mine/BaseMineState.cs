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
    /// Represents events related to the class <see cref="global::EntityStates.Engi.Mine.BaseMineState"/>.
    /// </summary>
    public static class BaseMineState
    {
        /// <summary>
        /// Represents the method which is invoked when <see cref="global::EntityStates.Engi.Mine.BaseMineState.FixedUpdate"/> is called.
        /// <br/>Call <see cref="On.EntityStates.Engi.Mine.BaseMineState.orig_FixedUpdate"/> to call the original method.
        /// </summary>
        /// <param name="orig">A delegate pointing to the original method.</param>
        /// <param name="self">The instance being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.Mine.BaseMineState self);
        /// <summary>
        /// An event which is raised when <see cref="global::EntityStates.Engi.Mine.BaseMineState.FixedUpdate"/> is called.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // FixedUpdate is hooked on BaseMineState. Subclasses that override it and skip the
            // base call bypass this hook.
            add
            {
                // NonPublic plus Instance allows a protected instance FixedUpdate to be found.
                // Only the parameterless overload is matched.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.BaseMineState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            // Removal repeats the lookup and must receive the handler instance that was added.
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.BaseMineState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Represents the method which is invoked when <see cref="global::EntityStates.Engi.Mine.BaseMineState.OnEnter"/> is called.
        /// <br/>Call <see cref="On.EntityStates.Engi.Mine.BaseMineState.orig_OnEnter"/> to call the original method.
        /// </summary>
        /// <param name="orig">A delegate pointing to the original method.</param>
        /// <param name="self">The instance being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.Mine.BaseMineState self);
        /// <summary>
        /// An event which is raised when <see cref="global::EntityStates.Engi.Mine.BaseMineState.OnEnter"/> is called.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // OnEnter is hooked on BaseMineState. A handler that skips orig prevents the base
            // OnEnter from running.
            add
            {
                // The lookup uses the same flags as the other events, so the parameterless OnEnter
                // overload is targeted.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.BaseMineState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            // Only the delegate instance that was originally added is removed.
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.BaseMineState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Represents the method which is invoked when <see cref="global::EntityStates.Engi.Mine.BaseMineState..ctor"/> is called.
        /// <br/>Call <see cref="On.EntityStates.Engi.Mine.BaseMineState.orig_ctor"/> to call the original method.
        /// </summary>
        /// <param name="orig">A delegate pointing to the original method.</param>
        /// <param name="self">The instance being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.Mine.BaseMineState self);
        /// <summary>
        /// An event which is raised when <see cref="global::EntityStates.Engi.Mine.BaseMineState..ctor"/> is called.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The constructor detour also runs when a subclass constructor chains to this base
            // constructor.
            add
            {
                // This targets the parameterless constructor, whatever its accessibility.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.Mine.BaseMineState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            // Removal must use the same delegate instance as the add.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.Mine.BaseMineState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Delegate for calling the original, unmodified version of <see cref="global::EntityStates.Engi.Mine.BaseMineState.FixedUpdate"/>
        /// </summary>
        /// <param name="self">The instance being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.Mine.BaseMineState self);

        /// <summary>
        /// Delegate for calling the original, unmodified version of <see cref="global::EntityStates.Engi.Mine.BaseMineState.OnEnter"/>
        /// </summary>
        /// <param name="self">The instance being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.Mine.BaseMineState self);

        /// <summary>
        /// Delegate for calling the original, unmodified version of <see cref="global::EntityStates.Engi.Mine.BaseMineState..ctor"/>
        /// </summary>
        /// <param name="self">The instance being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.Mine.BaseMineState self);
    }
}
