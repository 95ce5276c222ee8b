/*
 * Exposes three members of the obelisk's ready-to-end-game state, OnEnter, FixedUpdate and the
 * parameterless constructor, as events that other code can subscribe to in order to change their
 * behaviour. Handlers in the On namespace wrap the original through an orig delegate registered
 * with HookEndpointManager.Add. Handlers in the IL namespace edit the member's instructions
 * through HookEndpointManager.Modify. Every accessor resolves its target with a new reflection
 * lookup over public and non-public instance members with no parameters. Unsubscribing must use
 * the same delegate instance that was subscribed for the removal to take effect.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Interactables.MSObelisk
{
    public static class ReadyToEndGame
    {
        /// <summary>
        /// A handler runs in place of OnEnter. If it calls orig before its own code, it sees
        /// whatever state the original OnEnter set up.
        /// </summary>
        public static event ReadyToEndGame.hook_OnEnter OnEnter
        {
            add
            {
                // The empty Type array makes this match only an OnEnter with no parameters, among
                // instance methods of any visibility.
                HookEndpointManager.Add<ReadyToEndGame.hook_OnEnter>(typeof(global::EntityStates.Interactables.MSObelisk.ReadyToEndGame).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ReadyToEndGame.hook_OnEnter>(typeof(global::EntityStates.Interactables.MSObelisk.ReadyToEndGame).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The lookup is made on the ReadyToEndGame type, so this registration is separate from the
        /// FixedUpdate events of the other obelisk state classes.
        /// </summary>
        public static event ReadyToEndGame.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<ReadyToEndGame.hook_FixedUpdate>(typeof(global::EntityStates.Interactables.MSObelisk.ReadyToEndGame).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ReadyToEndGame.hook_FixedUpdate>(typeof(global::EntityStates.Interactables.MSObelisk.ReadyToEndGame).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A handler that skips orig leaves the constructor body unrun for that object.
        /// </summary>
        public static event ReadyToEndGame.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<ReadyToEndGame.hook_ctor>(typeof(global::EntityStates.Interactables.MSObelisk.ReadyToEndGame).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ReadyToEndGame.hook_ctor>(typeof(global::EntityStates.Interactables.MSObelisk.ReadyToEndGame).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The handler receives the original as orig and the instance as self, and it returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(ReadyToEndGame.orig_FixedUpdate orig, global::EntityStates.Interactables.MSObelisk.ReadyToEndGame self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Interactables.MSObelisk.ReadyToEndGame self);

        /// <summary>
        /// The handler has the same shape for OnEnter: orig first, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ReadyToEndGame.orig_OnEnter orig, global::EntityStates.Interactables.MSObelisk.ReadyToEndGame self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Interactables.MSObelisk.ReadyToEndGame self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ReadyToEndGame.orig_ctor orig, global::EntityStates.Interactables.MSObelisk.ReadyToEndGame self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Interactables.MSObelisk.ReadyToEndGame self);
    }
}
namespace IL.EntityStates.Interactables.MSObelisk
{
    public static class ReadyToEndGame
    {
        /// <summary>
        /// The manipulator is registered against the same method that the On OnEnter event
        /// resolves, so both kinds of hook act on one target.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Interactables.MSObelisk.ReadyToEndGame.hook_OnEnter>(typeof(global::EntityStates.Interactables.MSObelisk.ReadyToEndGame).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify needs the manipulator instance that was given to Modify.
                HookEndpointManager.Unmodify<On.EntityStates.Interactables.MSObelisk.ReadyToEndGame.hook_OnEnter>(typeof(global::EntityStates.Interactables.MSObelisk.ReadyToEndGame).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Interactables.MSObelisk.ReadyToEndGame.hook_FixedUpdate>(typeof(global::EntityStates.Interactables.MSObelisk.ReadyToEndGame).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Interactables.MSObelisk.ReadyToEndGame.hook_FixedUpdate>(typeof(global::EntityStates.Interactables.MSObelisk.ReadyToEndGame).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Constructor manipulators see the parameterless constructor's IL, which in C#
                // also contains any field initializers of the type.
                HookEndpointManager.Modify<On.EntityStates.Interactables.MSObelisk.ReadyToEndGame.hook_ctor>(typeof(global::EntityStates.Interactables.MSObelisk.ReadyToEndGame).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Interactables.MSObelisk.ReadyToEndGame.hook_ctor>(typeof(global::EntityStates.Interactables.MSObelisk.ReadyToEndGame).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
