/*
 * Lets other code intercept two members of the game's BaseEngiMissilePainterState class through
 * MonoMod's HookEndpointManager. The On class has events whose handlers wrap the parameterless
 * GetMinimumInterruptPriority method and the parameterless instance constructor, and each handler
 * receives the original as a delegate. The IL class has events whose manipulators edit the IL of
 * those same members. Every add or remove accessor finds its target by reflection first, then
 * registers or unregisters the handler.
 */
#pragma warning disable CS1591
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Engi.EngiMissilePainter {
    public static class BaseEngiMissilePainterState {
        /// <summary>
        /// A handler added here runs in place of GetMinimumInterruptPriority. To keep the state's
        /// own result it must call orig with self; otherwise its own return value is used.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            // The flags allow non-public members. The empty Type array matches only the overload
            // with no parameters, and static methods are not matched.
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Unsubscribe with the same delegate that was subscribed, so that the manager can
            // match it to the earlier Add.
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Hidden from editor completion lists but still usable; this is the shape of the original
        /// method as handed to a hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState self);
        /// <summary>
        /// A hook gets the original as orig plus the instance and must itself return an
        /// InterruptPriority.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState self);
        /// <summary>
        /// Targets the parameterless instance constructor, found with GetConstructor rather than by
        /// name.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState self);
        /// <summary>
        /// A constructor hook that skips orig leaves the original constructor body unrun for that
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState self);
    }
}
namespace IL.EntityStates.Engi.EngiMissilePainter {
    /// <summary>
    /// Manipulators registered here rewrite the method bodies rather than wrapping calls. The On
    /// hook delegate types serve only as type arguments to Modify and Unmodify.
    /// </summary>
    public static class BaseEngiMissilePainterState {
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState.hook_ctor>(typeof(global::EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState.hook_ctor>(typeof(global::EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
