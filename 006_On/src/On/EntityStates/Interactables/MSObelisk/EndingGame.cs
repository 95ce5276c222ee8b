/*
 * Lets other code hook four members of the obelisk's ending-game state: FixedUpdate,
 * FixedUpdateServer, DoFinalAction and the parameterless constructor. In the On namespace each
 * member is an event. Adding a handler registers a detour through HookEndpointManager.Add, and the
 * handler gets an orig delegate plus the instance, so it can run code before or after the original
 * or skip it. The IL namespace offers matching events that pass ILContext manipulators to
 * HookEndpointManager.Modify, which rewrite the member's body instead. Each accessor looks up its
 * target by reflection on every add and remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Interactables.MSObelisk
{
    public static class EndingGame
    {
        /// <summary>
        /// Each event attaches only to the method whose exact name it looks up, so hooking both
        /// FixedUpdate and FixedUpdateServer takes two separate handlers.
        /// </summary>
        public static event EndingGame.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The name lookup includes public and non-public instance methods but requires an
                // empty parameter list, so an overload that takes arguments is not matched.
                HookEndpointManager.Add<EndingGame.hook_FixedUpdate>(typeof(global::EntityStates.Interactables.MSObelisk.EndingGame).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Pass the same delegate instance that was given to add. A new lambda with the
                // same body is a different delegate and leaves the first hook in place.
                HookEndpointManager.Remove<EndingGame.hook_FixedUpdate>(typeof(global::EntityStates.Interactables.MSObelisk.EndingGame).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A handler that never calls orig stops the original FixedUpdateServer body from running
        /// for that call.
        /// </summary>
        public static event EndingGame.hook_FixedUpdateServer FixedUpdateServer
        {
            add
            {
                HookEndpointManager.Add<EndingGame.hook_FixedUpdateServer>(typeof(global::EntityStates.Interactables.MSObelisk.EndingGame).GetMethod("FixedUpdateServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<EndingGame.hook_FixedUpdateServer>(typeof(global::EntityStates.Interactables.MSObelisk.EndingGame).GetMethod("FixedUpdateServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// DoFinalAction takes no arguments and returns nothing, so a handler can only change its
        /// effect by acting on the instance or by skipping or repeating orig.
        /// </summary>
        public static event EndingGame.hook_DoFinalAction DoFinalAction
        {
            add
            {
                HookEndpointManager.Add<EndingGame.hook_DoFinalAction>(typeof(global::EntityStates.Interactables.MSObelisk.EndingGame).GetMethod("DoFinalAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<EndingGame.hook_DoFinalAction>(typeof(global::EntityStates.Interactables.MSObelisk.EndingGame).GetMethod("DoFinalAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This targets the parameterless instance constructor. Field initializers and constructor
        /// assignments are only in place after orig(self) returns, so a handler should read them
        /// only after that call.
        /// </summary>
        public static event EndingGame.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<EndingGame.hook_ctor>(typeof(global::EntityStates.Interactables.MSObelisk.EndingGame).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<EndingGame.hook_ctor>(typeof(global::EntityStates.Interactables.MSObelisk.EndingGame).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Calling orig(self) from the handler continues to the original FixedUpdate or to the next
        /// hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(EndingGame.orig_FixedUpdate orig, global::EntityStates.Interactables.MSObelisk.EndingGame self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Interactables.MSObelisk.EndingGame self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateServer(EndingGame.orig_FixedUpdateServer orig, global::EntityStates.Interactables.MSObelisk.EndingGame self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateServer(global::EntityStates.Interactables.MSObelisk.EndingGame self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoFinalAction(EndingGame.orig_DoFinalAction orig, global::EntityStates.Interactables.MSObelisk.EndingGame self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoFinalAction(global::EntityStates.Interactables.MSObelisk.EndingGame self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(EndingGame.orig_ctor orig, global::EntityStates.Interactables.MSObelisk.EndingGame self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Interactables.MSObelisk.EndingGame self);
    }
}
namespace IL.EntityStates.Interactables.MSObelisk
{
    public static class EndingGame
    {
        /// <summary>
        /// This is the IL-side event for FixedUpdate: handlers receive an ILContext to edit
        /// instructions, and the On delegate type supplies the hook signature to Modify.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Interactables.MSObelisk.EndingGame.hook_FixedUpdate>(typeof(global::EntityStates.Interactables.MSObelisk.EndingGame).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify removes the manipulator from the same reflected method, and it must be
                // the instance that was passed to Modify.
                HookEndpointManager.Unmodify<On.EntityStates.Interactables.MSObelisk.EndingGame.hook_FixedUpdate>(typeof(global::EntityStates.Interactables.MSObelisk.EndingGame).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdateServer
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Interactables.MSObelisk.EndingGame.hook_FixedUpdateServer>(typeof(global::EntityStates.Interactables.MSObelisk.EndingGame).GetMethod("FixedUpdateServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Interactables.MSObelisk.EndingGame.hook_FixedUpdateServer>(typeof(global::EntityStates.Interactables.MSObelisk.EndingGame).GetMethod("FixedUpdateServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator DoFinalAction
        {
            add
            {
                // The edit applies to the DoFinalAction method itself rather than to one object,
                // so it affects every instance of the state.
                HookEndpointManager.Modify<On.EntityStates.Interactables.MSObelisk.EndingGame.hook_DoFinalAction>(typeof(global::EntityStates.Interactables.MSObelisk.EndingGame).GetMethod("DoFinalAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Interactables.MSObelisk.EndingGame.hook_DoFinalAction>(typeof(global::EntityStates.Interactables.MSObelisk.EndingGame).GetMethod("DoFinalAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Constructor IL edits reach only the parameterless constructor, which is selected
                // by the empty Type array.
                HookEndpointManager.Modify<On.EntityStates.Interactables.MSObelisk.EndingGame.hook_ctor>(typeof(global::EntityStates.Interactables.MSObelisk.EndingGame).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Interactables.MSObelisk.EndingGame.hook_ctor>(typeof(global::EntityStates.Interactables.MSObelisk.EndingGame).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
