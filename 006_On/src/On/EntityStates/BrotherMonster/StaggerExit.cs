/*
 * Exposes StaggerExit's OnEnter, GetMinimumInterruptPriority and parameterless constructor in two
 * ways. The On class's events install wrapping hooks through HookEndpointManager.Add and Remove,
 * where a handler gets orig and the instance and chooses whether the original runs. The IL class's
 * events of the same names instead register ILContext.Manipulator callbacks through Modify and
 * Unmodify, which edit the target's IL body. Both sides find their targets with identical
 * reflection lookups, so they always address the same three members.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.BrotherMonster
{
    /// <summary>
    /// Static constructor delegate shapes are declared here, but none of the events below installs
    /// a cctor hook.
    /// </summary>
    public static class StaggerExit
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.StaggerExit self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.StaggerExit self);
        /// <summary>
        /// orig_GetMinimumInterruptPriority returns the priority the original computes. A hook_
        /// handler's return value becomes the method's result, so forwarding orig(self) keeps the
        /// original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BrotherMonster.StaggerExit self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BrotherMonster.StaggerExit self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.StaggerExit self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.StaggerExit self);

        public static event hook_OnEnter OnEnter
        {
            // Public, NonPublic and Instance with an empty Type array match only a parameterless
            // instance OnEnter at any access level, and the lookup runs on every add and remove.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.StaggerExit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove needs the same delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.StaggerExit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // The handler sees each call to GetMinimumInterruptPriority, so returning a fixed
            // value overrides the priority on every such call.
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.StaggerExit).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.StaggerExit).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static event hook_ctor ctor
        {
            // Type.DefaultBinder here behaves like the null binder passed in the method lookups,
            // since a null binder means the default one.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BrotherMonster.StaggerExit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BrotherMonster.StaggerExit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
        }

    }
}
namespace IL.EntityStates.BrotherMonster
{
    /// <summary>
    /// The IL events take manipulators that receive an ILContext for the target's body rather than
    /// an orig delegate. They change the method's instructions instead of wrapping the call.
    /// </summary>
    public static class StaggerExit
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Modify is given the On hook_OnEnter delegate as its type argument together with the
            // reflected OnEnter, the same method the On.OnEnter event targets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.StaggerExit.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.StaggerExit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify needs the same manipulator instance that was passed to Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.StaggerExit.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.StaggerExit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            // A manipulator here can edit the instructions that compute the returned
            // InterruptPriority, reaching steps between the method's start and return that a
            // wrapping hook does not see.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.StaggerExit.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.StaggerExit).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.StaggerExit.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.StaggerExit).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor manipulator uses the same GetConstructor lookup as On.ctor, so both
            // kinds of hook land on the same parameterless constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.StaggerExit.hook_ctor>(typeof(global::EntityStates.BrotherMonster.StaggerExit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.StaggerExit.hook_ctor>(typeof(global::EntityStates.BrotherMonster.StaggerExit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
        }

    }
}
