/*
 * Lets IL manipulators be attached to and detached from three members of SpinBeamWindUp: OnEnter,
 * FixedUpdate and the parameterless constructor. Each accessor looks up its public or non-public
 * instance target with an empty parameter list. It then calls HookEndpointManager.Modify or
 * Unmodify with the matching hook delegate type from On.EntityStates.VoidRaidCrab.SpinBeamWindUp
 * as the type argument.
 */
namespace IL.EntityStates.VoidRaidCrab
{
    using MonoMod.Cil;
    using System;
    using System.Reflection;

    /// <summary>
    /// Holds no fields; each event forwards straight to HookEndpointManager.
    /// </summary>
    public static class SpinBeamWindUp
    {
        /// <summary>
        /// Lets you edit the internal IL of <see cref="global::EntityStates.VoidRaidCrab.SpinBeamWindUp.OnEnter"/>
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // The type argument is hook_OnEnter from the On class of the same name, and the lookup
            // finds the parameterless OnEnter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidRaidCrab.SpinBeamWindUp.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamWindUp).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Removal must resolve the same OnEnter and pass the same type argument as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidRaidCrab.SpinBeamWindUp.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamWindUp).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Lets you edit the internal IL of <see cref="global::EntityStates.VoidRaidCrab.SpinBeamWindUp.FixedUpdate"/>
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            // FixedUpdate is resolved and registered the same way, with the hook_FixedUpdate type
            // argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidRaidCrab.SpinBeamWindUp.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamWindUp).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Removal mirrors the FixedUpdate lookup in add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidRaidCrab.SpinBeamWindUp.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamWindUp).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Lets you edit the internal IL of <see cref="global::EntityStates.VoidRaidCrab.SpinBeamWindUp.ctor()"/>
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with Instance and Type.EmptyTypes selects the parameterless instance
            // constructor rather than the static initializer. hook_ctor is passed as the type
            // argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidRaidCrab.SpinBeamWindUp.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamWindUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Removal repeats the constructor lookup so that Unmodify targets the constructor that
            // add registered against.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidRaidCrab.SpinBeamWindUp.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamWindUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
