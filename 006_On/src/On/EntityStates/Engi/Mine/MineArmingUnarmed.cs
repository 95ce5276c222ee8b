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
    /// Represents events related to the class <see cref="global::EntityStates.Engi.Mine.MineArmingUnarmed"/>.
    /// </summary>
    public static class MineArmingUnarmed
    {
        /// <summary>
        /// Represents the method which is invoked when <see cref="global::EntityStates.Engi.Mine.MineArmingUnarmed..ctor"/> is called.
        /// <br/>Call <see cref="On.EntityStates.Engi.Mine.MineArmingUnarmed.orig_ctor"/> to call the original method.
        /// </summary>
        /// <param name="orig">A delegate pointing to the original method.</param>
        /// <param name="self">The instance being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.Mine.MineArmingUnarmed self);
        /// <summary>
        /// An event which is raised when <see cref="global::EntityStates.Engi.Mine.MineArmingUnarmed..ctor"/> is called.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Only the constructor is exposed for MineArmingUnarmed. Its other behaviour is hooked
            // through the base state classes.
            add
            {
                // Reflection looks at MineArmingUnarmed, not at its base type. The detour
                // therefore covers only this class's own constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.Mine.MineArmingUnarmed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
            // Removal must use the delegate instance that was added, otherwise the detour stays in
            // place.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.Mine.MineArmingUnarmed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Delegate for calling the original, unmodified version of <see cref="global::EntityStates.Engi.Mine.MineArmingUnarmed..ctor"/>
        /// </summary>
        /// <param name="self">The instance being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.Mine.MineArmingUnarmed self);
    }
}
