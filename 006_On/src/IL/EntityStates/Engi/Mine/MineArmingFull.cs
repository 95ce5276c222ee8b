/*
 * Exposes one IL hook, on the parameterless instance constructor of the game's MineArmingFull.
 * Subscribing sends the manipulator to HookEndpointManager.Modify, and unsubscribing sends it to
 * Unmodify.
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
    /// Represents events related to the class <see cref="global::EntityStates.Engi.Mine.MineArmingFull"/>.
    /// </summary>
    public static class MineArmingFull
    {
        /// <summary>
        /// Raised when <see cref="global::EntityStates.Engi.Mine.MineArmingFull..ctor"/> is called.
        /// <br/>Manipulator signature: <code>void MyManipulator(ILContext il)</code>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is found by reflection on every add, using instance flags and an
                // empty parameter list. The On hook_ctor type is the generic argument.
                HookEndpointManager.Modify<On.EntityStates.Engi.Mine.MineArmingFull.hook_ctor>(typeof(global::EntityStates.Engi.Mine.MineArmingFull).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                // Removal must pass the delegate that was added so Unmodify can match it.
                HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.MineArmingFull.hook_ctor>(typeof(global::EntityStates.Engi.Mine.MineArmingFull).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }
    }
}
