/*
 * Exposes IL hooks for OnEnter, FixedUpdate and the parameterless constructor of the game's
 * BaseMineState. Subscribing to an event sends the manipulator to HookEndpointManager.Modify for
 * the reflected target, and unsubscribing sends it to Unmodify. Each accessor resolves its target
 * anew through reflection, passing the On namespace's matching hook delegate type as the generic
 * argument. Nothing is cached or stored by this class itself.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Runtime.ExceptionServices;
using System.Security;
using MonoMod.RuntimeDetour.HookGen;
using On.RoR2;

namespace IL.EntityStates.Engi.Mine
{
    /// <summary>
    /// Represents events related to the class <see cref="global::EntityStates.Engi.Mine.BaseMineState"/>.
    /// </summary>
    public static class BaseMineState
    {
        /// <summary>
        /// Raised when <see cref="global::EntityStates.Engi.Mine.BaseMineState.OnEnter"/> is called.
        /// <br/>Manipulator signature: <code>void MyManipulator(ILContext il)</code>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The lookup asks for an instance method named OnEnter that takes no parameters,
                // public or not. The manipulator then receives that method's IL to rewrite.
                HookEndpointManager.Modify<On.EntityStates.Engi.Mine.BaseMineState.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.BaseMineState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.BaseMineState.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.BaseMineState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Raised when <see cref="global::EntityStates.Engi.Mine.BaseMineState.FixedUpdate"/> is called.
        /// <br/>Manipulator signature: <code>void MyManipulator(ILContext il)</code>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // BindingFlags.DeclaredOnly is not set, so if BaseMineState declared no
                // FixedUpdate of its own, a public inherited FixedUpdate could be returned
                // instead.
                HookEndpointManager.Modify<On.EntityStates.Engi.Mine.BaseMineState.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.BaseMineState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                // Unsubscribing sends the same reflected FixedUpdate and delegate to Unmodify. A
                // different delegate instance with the same body would not match the one added.
                HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.BaseMineState.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.BaseMineState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Raised when <see cref="global::EntityStates.Engi.Mine.BaseMineState..ctor"/> is called.
        /// <br/>Manipulator signature: <code>void MyManipulator(ILContext il)</code>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The Instance flag and empty parameter list pick the parameterless instance
                // constructor, so a manipulator here alters field setup performed as each
                // BaseMineState is created.
                HookEndpointManager.Modify<On.EntityStates.Engi.Mine.BaseMineState.hook_ctor>(typeof(global::EntityStates.Engi.Mine.BaseMineState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.BaseMineState.hook_ctor>(typeof(global::EntityStates.Engi.Mine.BaseMineState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }
    }
}
