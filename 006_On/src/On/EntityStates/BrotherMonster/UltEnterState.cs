/*
 * Exposes UltEnterState's OnEnter, FixedUpdate and parameterless constructor to two hook kinds.
 * The On class's events register wrapping handlers with HookEndpointManager.Add and Remove, and a
 * handler gets orig and the instance and runs the original only by calling orig. The IL class's
 * events register ILContext.Manipulator callbacks with Modify and Unmodify to edit the members'
 * instructions. Both classes resolve targets with the same reflection lookups, repeated on every
 * add and remove.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.BrotherMonster
{
    public static class UltEnterState
    {
        /// <summary>
        /// Each orig_ delegate takes the state as self and returns nothing, and its hook_ partner
        /// puts orig first so the handler can pass self on to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.UltEnterState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.UltEnterState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.UltEnterState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.UltEnterState self);
        /// <summary>
        /// orig_ctor runs the parameterless constructor body on an object that already exists when
        /// the handler is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.UltEnterState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.UltEnterState self);

        /// <summary>
        /// A handler here wraps every call of UltEnterState's OnEnter; without calling orig, the
        /// original entry logic is skipped.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // The empty Type array and the flags for public, non-public and instance members match
            // only a parameterless OnEnter at any access level.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.UltEnterState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal succeeds only with the same delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.UltEnterState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// A FixedUpdate handler runs on each call to the original update, so its own work repeats
        /// at that rate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.UltEnterState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.UltEnterState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Only the parameterless instance constructor is hooked, and its handler runs once per
        /// object built through it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Type.DefaultBinder matches as a null binder would, so this lookup agrees with the
            // method lookups above.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BrotherMonster.UltEnterState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BrotherMonster.UltEnterState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
        }

    }
}
namespace IL.EntityStates.BrotherMonster
{
    /// <summary>
    /// These events take manipulators that receive an ILContext for the target's body and change
    /// its instructions, instead of getting an orig delegate.
    /// </summary>
    public static class UltEnterState
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Modify is typed with the On hook_OnEnter delegate and given the same reflected
            // OnEnter as the On event, so both hook kinds reach one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.UltEnterState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.UltEnterState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify needs the manipulator instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.UltEnterState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.UltEnterState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // A FixedUpdate manipulator edits instructions that run on each update call, reaching
            // steps inside the body that a wrapping handler cannot.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.UltEnterState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.UltEnterState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.UltEnterState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.UltEnterState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor manipulator uses the same GetConstructor call as On.ctor, so it
            // edits the same parameterless constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.UltEnterState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.UltEnterState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.UltEnterState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.UltEnterState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
        }

    }
}
