/*
 * Exposes IL hooks for three members of the game's BaseMineArmingState: OnEnter, OnExit and the
 * parameterless constructor. Each member is a static event. Its add accessor hands an
 * ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, and its remove accessor hands the
 * same manipulator to Unmodify. Every accessor finds its target method by reflection each time it
 * runs, and names the matching delegate type from the On namespace as the generic argument. No
 * state is kept in this class; subscriptions live inside HookEndpointManager.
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
    /// Represents events related to the class <see cref="global::EntityStates.Engi.Mine.BaseMineArmingState"/>.
    /// </summary>
    public static class BaseMineArmingState
    {
        /// <summary>
        /// Raised when <see cref="global::EntityStates.Engi.Mine.BaseMineArmingState.OnEnter"/> is called.
        /// <br/>Manipulator signature: <code>void MyManipulator(ILContext il)</code>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // This runs on each subscription. The empty Type array limits the lookup to the
            // zero-parameter OnEnter. Public plus NonPublic lets it match whatever the method's
            // access level, and Instance leaves static methods out.
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Engi.Mine.BaseMineArmingState.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.BaseMineArmingState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                // Unmodify gets the same reflected method plus the delegate being removed. The
                // delegate passed here must be the one that was added for its manipulator to be
                // withdrawn.
                HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.BaseMineArmingState.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.BaseMineArmingState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Raised when <see cref="global::EntityStates.Engi.Mine.BaseMineArmingState.OnExit"/> is called.
        /// <br/>Manipulator signature: <code>void MyManipulator(ILContext il)</code>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            // OnExit repeats the OnEnter pattern, with hook_OnExit as the type argument and
            // "OnExit" as the name looked up.
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Engi.Mine.BaseMineArmingState.hook_OnExit>(typeof(global::EntityStates.Engi.Mine.BaseMineArmingState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.BaseMineArmingState.hook_OnExit>(typeof(global::EntityStates.Engi.Mine.BaseMineArmingState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Raised when <see cref="global::EntityStates.Engi.Mine.BaseMineArmingState..ctor"/> is called.
        /// <br/>Manipulator signature: <code>void MyManipulator(ILContext il)</code>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance flags and no parameter types selects the
                // parameterless instance constructor, not the static initializer. The manipulator
                // therefore edits the constructor body that runs for each new state object.
                HookEndpointManager.Modify<On.EntityStates.Engi.Mine.BaseMineArmingState.hook_ctor>(typeof(global::EntityStates.Engi.Mine.BaseMineArmingState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                // Removal repeats the reflection lookup rather than reusing a stored result, so
                // both accessors always resolve the same target.
                HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.BaseMineArmingState.hook_ctor>(typeof(global::EntityStates.Engi.Mine.BaseMineArmingState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }
    }
}
