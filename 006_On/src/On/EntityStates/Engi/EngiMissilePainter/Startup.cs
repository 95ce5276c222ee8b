/*
 * Lets other code intercept the OnEnter, FixedUpdate and parameterless constructor of the game's
 * Startup state from the Engi missile painter namespace. In the On class, each event adds or
 * removes a handler that wraps the original method and gets it as an orig delegate. In the IL
 * class, each event adds or removes a manipulator that edits that method's IL. Every accessor
 * locates its target with reflection, limited to instance members with no parameters, before
 * calling HookEndpointManager.
 */
#pragma warning disable CS1591
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Engi.EngiMissilePainter {
    public static class Startup {
        /// <summary>
        /// A handler runs whenever OnEnter is invoked on a Startup instance. The original entry
        /// logic only runs if the handler calls orig with self, so call it unless that logic is
        /// meant to be replaced.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // Public and non-public instance methods are searched. The empty Type array restricts
            // the match to the overload that takes no arguments.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiMissilePainter.Startup).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Repeats the same lookup as add, so the handler is removed from the same resolved
            // method; pass the delegate that was added.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiMissilePainter.Startup).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.EngiMissilePainter.Startup self);
        /// <summary>
        /// The hook signature puts the original first and the Startup instance second; it returns
        /// nothing, like OnEnter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiMissilePainter.Startup self);
        /// <summary>
        /// A handler here runs on every call to FixedUpdate, not once, so any work it adds is
        /// repeated each time the state updates.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // Same reflection rules as the OnEnter lookup: instance only, any visibility, no
            // parameters.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiMissilePainter.Startup).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiMissilePainter.Startup).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiMissilePainter.Startup self);
        /// <summary>
        /// Calling orig from the handler keeps the state's normal per-update behaviour; code placed
        /// before or after that call runs before or after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.EngiMissilePainter.Startup self);
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor, since
        /// constructors cannot be looked up by method name.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.EngiMissilePainter.Startup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.EngiMissilePainter.Startup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiMissilePainter.Startup self);
        /// <summary>
        /// A constructor hook that never calls orig leaves the original constructor body unrun for
        /// that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiMissilePainter.Startup self);
    }
}
namespace IL.EntityStates.Engi.EngiMissilePainter {
    /// <summary>
    /// Manipulators registered here change the method bodies themselves instead of wrapping calls.
    /// The matching On hook delegate types are passed only as type arguments to Modify and
    /// Unmodify.
    /// </summary>
    public static class Startup {
        public static event ILContext.Manipulator OnEnter {
            // The manipulator is applied to the same parameterless OnEnter that the On.OnEnter
            // event resolves.
            add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiMissilePainter.Startup.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiMissilePainter.Startup).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiMissilePainter.Startup.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiMissilePainter.Startup).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiMissilePainter.Startup.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiMissilePainter.Startup).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Unmodify resolves FixedUpdate again; pass the same manipulator that was given to
            // Modify.
            remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiMissilePainter.Startup.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiMissilePainter.Startup).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // Edits the parameterless constructor's IL, located the same way as for the On.ctor
            // event.
            add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiMissilePainter.Startup.hook_ctor>(typeof(global::EntityStates.Engi.EngiMissilePainter.Startup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiMissilePainter.Startup.hook_ctor>(typeof(global::EntityStates.Engi.EngiMissilePainter.Startup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
