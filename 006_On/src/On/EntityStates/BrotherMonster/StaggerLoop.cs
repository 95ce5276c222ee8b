/*
 * Exposes StaggerLoop's OnEnter and parameterless constructor both as On events and as IL events.
 * The On events wrap the call through HookEndpointManager.Add and Remove, while the IL events hand
 * ILContext.Manipulator callbacks to Modify and Unmodify for editing the method body. Each
 * accessor repeats the reflection lookup of its target. Delegate shapes for the static constructor
 * are declared but bound to no event.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.BrotherMonster
{
    public static class StaggerLoop
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.StaggerLoop self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.StaggerLoop self);
        /// <summary>
        /// A handler added here runs on every call of StaggerLoop's OnEnter, with self giving the
        /// instance. Without a call to orig, the original entry logic does not run.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // The empty Type array restricts the lookup to a parameterless OnEnter, and the flags
            // let it be public or not.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.StaggerLoop).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.StaggerLoop).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.StaggerLoop self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.StaggerLoop self);
        /// <summary>
        /// The ctor event hooks only the parameterless instance constructor, and its handler runs
        /// once for each object built through it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Type.DefaultBinder is what a null binder resolves to, so this matches the same
            // constructor as a lookup with null would.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BrotherMonster.StaggerLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BrotherMonster.StaggerLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
        }

    }
}
namespace IL.EntityStates.BrotherMonster
{
    public static class StaggerLoop
    {
        /// <summary>
        /// Manipulators get an ILContext for OnEnter's body and change its instructions, instead of
        /// wrapping the call as the On event does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // The On hook_OnEnter type is passed as Modify's type argument, tying this manipulator
            // to the same reflected OnEnter that the On event hooks.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.StaggerLoop.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.StaggerLoop).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify takes off a manipulator only when given the instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.StaggerLoop.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.StaggerLoop).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor manipulator resolves its target with the same GetConstructor call as
            // the On ctor event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.StaggerLoop.hook_ctor>(typeof(global::EntityStates.BrotherMonster.StaggerLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.StaggerLoop.hook_ctor>(typeof(global::EntityStates.BrotherMonster.StaggerLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
        }

    }
}
