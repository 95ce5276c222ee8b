#pragma warning disable CS1591

namespace IL.EntityStates.ParentEgg
{
    using MonoMod.Cil;
    using System;

    /// <summary>IL manipulator events for On.EntityStates.ParentEgg.</summary>
    public static class BaseEggState
    {
        /// <summary>IL manipulator event for On.EntityStates.ParentEgg.BaseEggState.OnEnter.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ParentEgg.BaseEggState.hook_OnEnter>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.ParentEgg.BaseEggState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ParentEgg.BaseEggState.hook_OnEnter>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.ParentEgg.BaseEggState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null)), value); }
        /// <summary>IL manipulator event for On.EntityStates.ParentEgg.BaseEggState.ctor.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ParentEgg.BaseEggState.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.ParentEgg.BaseEggState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ParentEgg.BaseEggState.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.ParentEgg.BaseEggState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null)), value); }
    }
}
#pragma warning restore CS1591
