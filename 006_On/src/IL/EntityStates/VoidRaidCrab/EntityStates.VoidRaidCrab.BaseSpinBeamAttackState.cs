/*
 * Exposes the instance methods and the parameterless constructor of the game's
 * BaseSpinBeamAttackState as static events. Subscribers are ILContext.Manipulator callbacks that
 * rewrite the IL of the target. Each accessor finds its target by reflection when someone
 * subscribes or unsubscribes, matching public and non-public instance members by name and exact
 * parameter list. It then passes that member and the callback to MonoMod's HookEndpointManager:
 * adding calls Modify and removing calls Unmodify. The class holds no state of its own, so every
 * registration lives in HookEndpointManager.
 */
namespace IL.EntityStates.VoidRaidCrab
{
    using MonoMod.Cil;
    using System;
    using System.Reflection;

    /// <summary>
    /// Neither this class nor its events have backing storage, so subscribing the same manipulator
    /// twice makes two Modify calls rather than being collapsed here.
    /// </summary>
    public static class BaseSpinBeamAttackState
    {
        /// <summary>
        /// Lets you edit the internal IL of <see cref="global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState.OnEnter"/>
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // Type.EmptyTypes limits the lookup to the parameterless OnEnter. NonPublic and
            // Instance let a non-public instance OnEnter match as well as a public one, while
            // static methods are left out.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // The lookup is repeated rather than cached, and it must stay identical to the one in
            // add so that Unmodify gets the same method the manipulator was registered against.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Lets you edit the internal IL of <see cref="global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState.ModifyNextState"/>
        /// </summary>
        public static event ILContext.Manipulator ModifyNextState
        {
            // global:: is needed because inside IL.EntityStates.VoidRaidCrab the bare name
            // EntityStates would bind to IL.EntityStates. The one-element array matches only a
            // ModifyNextState whose single parameter is exactly EntityState.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState).GetMethod("ModifyNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::EntityStates.EntityState) }, null), value);
            // Removal uses the same one-element EntityState signature as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState).GetMethod("ModifyNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::EntityStates.EntityState) }, null), value);
        }

        /// <summary>
        /// Lets you edit the internal IL of <see cref="global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState.OnExit"/>
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            // This is the same parameterless instance lookup as OnEnter, pointed at OnExit
            // instead.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Removal mirrors the parameterless OnExit lookup in add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Lets you edit the internal IL of <see cref="global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState.SetHeadYawRevolutions"/>
        /// </summary>
        public static event ILContext.Manipulator SetHeadYawRevolutions
        {
            // The match is on the exact parameter type: a target declared with a double parameter
            // would not satisfy new[] { typeof(float) }.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState).GetMethod("SetHeadYawRevolutions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
            // Unmodify gets the method found by the identical float-signature lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState).GetMethod("SetHeadYawRevolutions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Lets you edit the internal IL of <see cref="global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState.GetBeamRay"/>
        /// </summary>
        public static event ILContext.Manipulator GetBeamRay
        {
            // Only the name and the parameter list take part in matching, so the return type of
            // GetBeamRay plays no role in finding it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState).GetMethod("GetBeamRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Removal repeats the parameterless GetBeamRay lookup from add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState).GetMethod("GetBeamRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Lets you edit the internal IL of <see cref="global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState.GetMinimumInterruptPriority"/>
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            // GetMinimumInterruptPriority is resolved as a parameterless instance method, the same
            // way as the other no-argument members here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Removal resolves GetMinimumInterruptPriority exactly as add does.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Lets you edit the internal IL of <see cref="global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState.CreateBeamVFXInstance"/>
        /// </summary>
        public static event ILContext.Manipulator CreateBeamVFXInstance
        {
            // The single parameter must be exactly UnityEngine.GameObject, written with global::
            // so that a same-named type in a nearer namespace cannot capture it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState).GetMethod("CreateBeamVFXInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.GameObject) }, null), value);
            // Removal uses the same GameObject signature as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState).GetMethod("CreateBeamVFXInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }

        /// <summary>
        /// Lets you edit the internal IL of <see cref="global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState.DestroyBeamVFXInstance"/>
        /// </summary>
        public static event ILContext.Manipulator DestroyBeamVFXInstance
        {
            // DestroyBeamVFXInstance takes no parameters, so Type.EmptyTypes selects it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState).GetMethod("DestroyBeamVFXInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Removal mirrors the parameterless lookup in add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState).GetMethod("DestroyBeamVFXInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Lets you edit the internal IL of <see cref="global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState.UpdateBeamTransformsInLateUpdate"/>
        /// </summary>
        public static event ILContext.Manipulator UpdateBeamTransformsInLateUpdate
        {
            // UpdateBeamTransformsInLateUpdate and UpdateBeamTransforms are separate methods with
            // separate events. Manipulating one does not edit the IL of the other.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState).GetMethod("UpdateBeamTransformsInLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Removal resolves the LateUpdate variant by its full name, as add does.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState).GetMethod("UpdateBeamTransformsInLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Lets you edit the internal IL of <see cref="global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState.UpdateBeamTransforms"/>
        /// </summary>
        public static event ILContext.Manipulator UpdateBeamTransforms
        {
            // UpdateBeamTransforms is matched by its own parameterless lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState).GetMethod("UpdateBeamTransforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Removal mirrors the parameterless UpdateBeamTransforms lookup in add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState).GetMethod("UpdateBeamTransforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Lets you edit the internal IL of <see cref="global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState.ctor"/>
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with Instance and no parameters picks the parameterless instance
            // constructor, never the static type initializer. A manipulator here sees the
            // constructor body, including any field initializers that C# compiles into it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Removal repeats the constructor lookup so that Unmodify targets the same
            // constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.VoidRaidCrab.BaseSpinBeamAttackState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
