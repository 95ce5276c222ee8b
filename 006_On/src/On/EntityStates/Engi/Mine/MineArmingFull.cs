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
    /// Represents events related to the class <see cref="global::EntityStates.Engi.Mine.MineArmingFull"/>.
    /// </summary>
    public static class MineArmingFull
    {
        /// <summary>
        /// Represents the method which is invoked when <see cref="global::EntityStates.Engi.Mine.MineArmingFull..ctor"/> is called.
        /// <br/>Call <see cref="On.EntityStates.Engi.Mine.MineArmingFull.orig_ctor"/> to call the original method.
        /// </summary>
        /// <param name="orig">A delegate pointing to the original method.</param>
        /// <param name="self">The instance being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.Mine.MineArmingFull self);
        /// <summary>
        /// An event which is raised when <see cref="global::EntityStates.Engi.Mine.MineArmingFull..ctor"/> is called.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Only the constructor is exposed for MineArmingFull. Its arming behaviour is hooked
            // through BaseMineArmingState and BaseMineState.
            add
            {
                // The lookup is confined to MineArmingFull's parameterless constructor, whether
                // public or not.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.Mine.MineArmingFull).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            // Removal needs the same delegate instance that was added.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.Mine.MineArmingFull).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Delegate for calling the original, unmodified version of <see cref="global::EntityStates.Engi.Mine.MineArmingFull..ctor"/>
        /// </summary>
        /// <param name="self">The instance being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.Mine.MineArmingFull self);
    }
}
