/*
 * Exposes one IL hook, on the parameterless instance constructor of the game's MineArmingUnarmed.
 * The add and remove accessors route the manipulator to HookEndpointManager.Modify and Unmodify.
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
    /// Represents events related to the class <see cref="global::EntityStates.Engi.Mine.MineArmingUnarmed"/>.
    /// </summary>
    public static class MineArmingUnarmed
    {
        /// <summary>
        /// Raised when <see cref="global::EntityStates.Engi.Mine.MineArmingUnarmed..ctor"/> is called.
        /// <br/>Manipulator signature: <code>void MyManipulator(ILContext il)</code>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // With instance flags and no parameter types, GetConstructor excludes the static
                // initializer. The manipulator therefore edits only the constructor run for each
                // new object.
                HookEndpointManager.Modify<On.EntityStates.Engi.Mine.MineArmingUnarmed.hook_ctor>(typeof(global::EntityStates.Engi.Mine.MineArmingUnarmed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            remove
            {
                // Unmodify gets the constructor looked up again and the same delegate, which has
                // to be the instance added earlier.
                HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.MineArmingUnarmed.hook_ctor>(typeof(global::EntityStates.Engi.Mine.MineArmingUnarmed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }
    }
}
