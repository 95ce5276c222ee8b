#pragma warning disable CS1591

namespace IL.EntityStates.ParentPod
{
    using MonoMod.Cil;
    using System;

    /// <summary>IL manipulator events for On.EntityStates.ParentPod.</summary>
    public static class DeathState
    {
        /// <summary>IL manipulator event for On.EntityStates.ParentPod.DeathState.OnEnter.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ParentPod.DeathState.hook_OnEnter>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.ParentPod.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ParentPod.DeathState.hook_OnEnter>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.ParentPod.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null)), value); }
        /// <summary>IL manipulator event for On.EntityStates.ParentPod.DeathState.FixedUpdate.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ParentPod.DeathState.hook_FixedUpdate>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.ParentPod.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ParentPod.DeathState.hook_FixedUpdate>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.ParentPod.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null)), value); }
        /// <summary>IL manipulator event for On.EntityStates.ParentPod.DeathState.ctor.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ParentPod.DeathState.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.ParentPod.DeathState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ParentPod.DeathState.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.ParentPod.DeathState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null)), value); }
    }
}
#pragma warning restore CS1591
