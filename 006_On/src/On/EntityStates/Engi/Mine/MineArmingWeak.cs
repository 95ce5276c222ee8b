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
    /// Represents events related to the class <see cref="global::EntityStates.Engi.Mine.MineArmingWeak"/>.
    /// </summary>
    public static class MineArmingWeak
    {
        /// <summary>
        /// Represents the method which is invoked when <see cref="global::EntityStates.Engi.Mine.MineArmingWeak.FixedUpdate"/> is called.
        /// <br/>Call <see cref="On.EntityStates.Engi.Mine.MineArmingWeak.orig_FixedUpdate"/> to call the original method.
        /// </summary>
        /// <param name="orig">A delegate pointing to the original method.</param>
        /// <param name="self">The instance being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.Mine.MineArmingWeak self);
        /// <summary>
        /// An event which is raised when <see cref="global::EntityStates.Engi.Mine.MineArmingWeak.FixedUpdate"/> is called.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // Only this class's own FixedUpdate is looked up. Hooking it leaves the FixedUpdate
            // hook on BaseMineState as a separate target.
            add
            {
                // The empty type array restricts the match to the parameterless FixedUpdate.
                // NonPublic also allows a protected override.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.MineArmingWeak).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            // Removal repeats the lookup and must receive the same handler instance that was
            // added.
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.MineArmingWeak).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Represents the method which is invoked when <see cref="global::EntityStates.Engi.Mine.MineArmingWeak..ctor"/> is called.
        /// <br/>Call <see cref="On.EntityStates.Engi.Mine.MineArmingWeak.orig_ctor"/> to call the original method.
        /// </summary>
        /// <param name="orig">A delegate pointing to the original method.</param>
        /// <param name="self">The instance being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.Mine.MineArmingWeak self);
        /// <summary>
        /// An event which is raised when <see cref="global::EntityStates.Engi.Mine.MineArmingWeak..ctor"/> is called.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The constructor detour runs for every MineArmingWeak that is created. A handler
            // should call orig unless it replaces the initialisation.
            add
            {
                // This targets only the parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.Mine.MineArmingWeak).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            // Removal must pass the same delegate instance as the add.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.Mine.MineArmingWeak).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Delegate for calling the original, unmodified version of <see cref="global::EntityStates.Engi.Mine.MineArmingWeak.FixedUpdate"/>
        /// </summary>
        /// <param name="self">The instance being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.Mine.MineArmingWeak self);

        /// <summary>
        /// Delegate for calling the original, unmodified version of <see cref="global::EntityStates.Engi.Mine.MineArmingWeak..ctor"/>
        /// </summary>
        /// <param name="self">The instance being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.Mine.MineArmingWeak self);
    }
}
