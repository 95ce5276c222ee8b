/*
 * Exposes OnEnter, FixedUpdate and the parameterless constructor of the Croco Disease entity state
 * as static events for runtime hooking through MonoMod's HookEndpointManager. Handlers on the On
 * class run in place of the target and receive an orig delegate plus the state instance; whether
 * the original runs depends on the handler calling orig. Manipulators on the IL class instead edit
 * the target's instructions. Every accessor resolves its target by reflection when add or remove
 * is called and keeps no state of its own.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.EntityStates.Croco
{
    /// <summary>
    /// References to the state type carry global::, because inside this class a bare Disease names
    /// the class itself.
    /// </summary>
    public static class Disease
    {
        public static event Disease.hook_OnEnter OnEnter
        {
            add
            {
                // NonPublic plus Type.EmptyTypes finds the parameterless OnEnter whatever its
                // access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Disease.hook_OnEnter>(typeof(global::EntityStates.Croco.Disease).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Disease.hook_OnEnter>(typeof(global::EntityStates.Croco.Disease).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The handler replaces every call to FixedUpdate. Any work it does repeats on each of
        /// those calls, and skipping orig(self) suppresses the original per-call logic.
        /// </summary>
        public static event Disease.hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Disease.hook_FixedUpdate>(typeof(global::EntityStates.Croco.Disease).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Disease.hook_FixedUpdate>(typeof(global::EntityStates.Croco.Disease).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event Disease.hook_ctor ctor
        {
            add
            {
                // Constructors are found with GetConstructor, since GetMethod does not return
                // them.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Disease.hook_ctor>(typeof(global::EntityStates.Croco.Disease).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Disease.hook_ctor>(typeof(global::EntityStates.Croco.Disease).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The handler gets the original as orig and the instance as self, and must call orig to
        /// keep the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Disease.orig_OnEnter orig, global::EntityStates.Croco.Disease self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(Disease.orig_FixedUpdate orig, global::EntityStates.Croco.Disease self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Disease.orig_ctor orig, global::EntityStates.Croco.Disease self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Croco.Disease self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Croco.Disease self);

        /// <summary>
        /// Runs the constructor body on an instance that already exists instead of allocating a new
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Croco.Disease self);
    }
}

namespace IL.EntityStates.Croco
{
    /// <summary>
    /// IL counterpart of the On class above. It sits in a separate namespace so both classes can be
    /// named Disease.
    /// </summary>
    public static class Disease
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Croco.Disease.hook_OnEnter>(typeof(global::EntityStates.Croco.Disease).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Croco.Disease.hook_OnEnter>(typeof(global::EntityStates.Croco.Disease).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Manipulators added here rewrite FixedUpdate's body, so the edit takes effect on
                // every later call for all instances.
                HookEndpointManager.Modify<On.EntityStates.Croco.Disease.hook_FixedUpdate>(typeof(global::EntityStates.Croco.Disease).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify withdraws a manipulator. Pass the same delegate that was added.
                HookEndpointManager.Unmodify<On.EntityStates.Croco.Disease.hook_FixedUpdate>(typeof(global::EntityStates.Croco.Disease).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Croco.Disease.hook_ctor>(typeof(global::EntityStates.Croco.Disease).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Croco.Disease.hook_ctor>(typeof(global::EntityStates.Croco.Disease).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
