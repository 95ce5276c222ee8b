/*
 * Lets IL manipulators be attached to and detached from the parameterless FixedUpdate and the
 * parameterless constructor of SpinBeamEnter. Each accessor finds its target by reflection and
 * passes it to HookEndpointManager.Modify or Unmodify.
 */
namespace IL.EntityStates.VoidRaidCrab
{
    using MonoMod.Cil;
    using System;
    using System.Reflection;

    /// <summary>
    /// Like the other IL classes here, this class keeps no state; registrations live in
    /// HookEndpointManager.
    /// </summary>
    public static class SpinBeamEnter
    {
        /// <summary>
        /// Lets you edit the internal IL of <see cref="global::EntityStates.VoidRaidCrab.SpinBeamEnter.FixedUpdate"/>
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            // Unlike the BaseSpinBeamAttackState accessors, Modify is called with a type argument.
            // That argument is the hook_FixedUpdate delegate declared for the same method in
            // On.EntityStates.VoidRaidCrab.SpinBeamEnter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidRaidCrab.SpinBeamEnter.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamEnter).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Removal passes the same type argument and lookup as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidRaidCrab.SpinBeamEnter.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamEnter).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Lets you edit the internal IL of <see cref="global::EntityStates.VoidRaidCrab.SpinBeamEnter.ctor()"/>
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The type argument here is the On class's hook_ctor, and the target is the
            // parameterless instance constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidRaidCrab.SpinBeamEnter.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamEnter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Removal mirrors the constructor lookup and type argument in add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidRaidCrab.SpinBeamEnter.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamEnter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
