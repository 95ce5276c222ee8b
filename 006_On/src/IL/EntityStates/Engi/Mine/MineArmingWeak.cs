/*
 * Exposes IL hooks for FixedUpdate and the parameterless constructor of the game's MineArmingWeak.
 * Each event resolves its target through reflection whenever it is subscribed or unsubscribed,
 * then calls HookEndpointManager.Modify or Unmodify, with the On namespace's hook delegate as the
 * type argument. The class holds no fields.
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
    /// Represents events related to the class <see cref="global::EntityStates.Engi.Mine.MineArmingWeak"/>.
    /// </summary>
    public static class MineArmingWeak
    {
        /// <summary>
        /// Raised when <see cref="global::EntityStates.Engi.Mine.MineArmingWeak.FixedUpdate"/> is called.
        /// <br/>Manipulator signature: <code>void MyManipulator(ILContext il)</code>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Because DeclaredOnly is absent, this lookup can also return a public FixedUpdate
                // inherited from a base type when MineArmingWeak itself declares none. The
                // manipulator would then edit that inherited method.
                HookEndpointManager.Modify<On.EntityStates.Engi.Mine.MineArmingWeak.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.MineArmingWeak).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                // Unsubscribing resolves FixedUpdate the same way and passes the delegate to
                // Unmodify. Only the instance originally added is matched.
                HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.MineArmingWeak.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.MineArmingWeak).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Raised when <see cref="global::EntityStates.Engi.Mine.MineArmingWeak..ctor"/> is called.
        /// <br/>Manipulator signature: <code>void MyManipulator(ILContext il)</code>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Instance flags with an empty parameter array select the parameterless instance
                // constructor, so manipulators alter construction of every MineArmingWeak.
                HookEndpointManager.Modify<On.EntityStates.Engi.Mine.MineArmingWeak.hook_ctor>(typeof(global::EntityStates.Engi.Mine.MineArmingWeak).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                // The constructor lookup repeats here so removal targets the same method as the
                // add accessor.
                HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.MineArmingWeak.hook_ctor>(typeof(global::EntityStates.Engi.Mine.MineArmingWeak).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }
    }
}
