/*
 * Lets callers rewrite the IL bodies of methods on RoR2.GameOverController by subscribing
 * ILContext.Manipulator delegates to static events. Each event's add accessor finds one target
 * method or constructor by reflection, matching its name, binding flags and exact parameter types,
 * and passes the delegate to HookEndpointManager.Modify. The remove accessor repeats the same
 * lookup and calls HookEndpointManager.Unmodify, so a manipulator is detached from the same method
 * it was attached to. No state is kept here; any record of attached manipulators lives in
 * HookEndpointManager. The class has no members other than these events.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;

namespace IL.RoR2
{
  /// <summary>
  /// Static holder of one event per target member; the type is never instantiated, and every
  /// subscription goes straight to HookEndpointManager.
  /// </summary>
  public static class GameOverController
  {
    /// <summary>
    /// Subscribing runs the manipulator against SetRunReport(RunReport); unsubscribing with the
    /// same delegate detaches it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetRunReport
    {
      // Each subscription repeats the reflection lookup, since nothing caches the MethodBase
      // between calls.
      add
      {
        // The Type[] pins the overload taking a single RoR2.RunReport; if no method matches that
        // name, parameter list and binding flags, GetMethod returns null instead of another
        // overload. Public and NonPublic are both set so the lookup works whatever the access
        // level is.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GameOverController.hook_SetRunReport>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetMethod("SetRunReport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.RunReport) }, null), (global::System.Delegate)value);
      }
      // Removal must repeat the exact lookup used when adding, so both accessors resolve to the
      // same MethodBase.
      remove
      {
        // Pass the same delegate that was subscribed; a different delegate, even one with the same
        // body, is not the one recorded under this method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GameOverController.hook_SetRunReport>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetMethod("SetRunReport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.RunReport) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets FindPlayerIndex, matched by its single RoR2.LocalUser parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FindPlayerIndex
    {
      add
      {
        // The generic argument names the On-side hook delegate type for this same method, so its
        // type and the reflected method both refer to FindPlayerIndex.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GameOverController.hook_FindPlayerIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetMethod("FindPlayerIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.LocalUser) }, null), (global::System.Delegate)value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GameOverController.hook_FindPlayerIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetMethod("FindPlayerIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.LocalUser) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets the parameterless UpdateReportScreens instance method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateReportScreens
    {
      add
      {
        // An empty Type[] matches only the overload with no parameters, not every overload of that
        // name.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GameOverController.hook_UpdateReportScreens>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetMethod("UpdateReportScreens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GameOverController.hook_UpdateReportScreens>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetMethod("UpdateReportScreens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets the parameterless CleanupReportPanels instance method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CleanupReportPanels
    {
      add
      {
        // Same lookup pattern as the other parameterless events: Instance together with Public and
        // NonPublic, no parameters.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GameOverController.hook_CleanupReportPanels>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetMethod("CleanupReportPanels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GameOverController.hook_CleanupReportPanels>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetMethod("CleanupReportPanels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets GenerateReportScreen, matched by a single RoR2.UI.HUD parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GenerateReportScreen
    {
      add
      {
        // If the parameter type of GenerateReportScreen differs from RoR2.UI.HUD, the lookup no
        // longer matches, and this Type[] must change with it.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GameOverController.hook_GenerateReportScreen>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetMethod("GenerateReportScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.HUD) }, null), (global::System.Delegate)value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GameOverController.hook_GenerateReportScreen>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetMethod("GenerateReportScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.HUD) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets the parameterless instance method named Awake.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Awake
    {
      add
      {
        // The cast to Delegate matches the Delegate parameter that Modify takes, while the generic
        // argument keeps the typed hook signature.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GameOverController.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GameOverController.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets the parameterless instance method named OnEnable.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
    {
      add
      {
        // Same flags and empty parameter list as Awake; only the method name and the hook type
        // differ.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GameOverController.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GameOverController.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets the parameterless instance method named OnDisable.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
    {
      add
      {
        // The add and remove accessors here must always stay paired on the same name and Type[];
        // changing one alone would detach from a different method or from none.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GameOverController.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GameOverController.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets OnSerialize, matched by NetworkWriter followed by bool. Parameter order matters, so
    /// the types must be listed in this sequence.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize
    {
      add
      {
        // Both types are UnityEngine.Networking types, so a matching OnSerialize overload needs
        // that exact signature.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GameOverController.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), (global::System.Delegate)value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GameOverController.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets OnDeserialize, matched by NetworkReader followed by bool, which mirrors the
    /// OnSerialize signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize
    {
      add
      {
        // NetworkReader replaces NetworkWriter as the first parameter; otherwise the lookup is the
        // same as for OnSerialize.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GameOverController.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), (global::System.Delegate)value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GameOverController.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets the parameterless instance method RpcClientGameOver.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RpcClientGameOver
    {
      add
      {
        // A manipulator here edits the body of RpcClientGameOver, which is looked up separately
        // from the InvokeRpc and CallRpc methods with related names below.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GameOverController.hook_RpcClientGameOver>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetMethod("RpcClientGameOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GameOverController.hook_RpcClientGameOver>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetMethod("RpcClientGameOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets the parameterless instance constructor, so the accessors use GetConstructor instead
    /// of GetMethod.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // GetConstructor takes no name; the binding flags and the empty Type[] alone select the
        // parameterless instance constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GameOverController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GameOverController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets the parameterless instance method named UNetVersion.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion
    {
      add
      {
        // Looked up with the same Instance flags and empty parameter list as the other
        // parameterless methods.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GameOverController.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GameOverController.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets InvokeRpcRpcClientGameOver, the only member here looked up with BindingFlags.Static.
    /// With Instance it would not be found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeRpcRpcClientGameOver
    {
      add
      {
        // The parameters are a NetworkBehaviour and then a NetworkReader; both the order and the
        // Static flag must match for the lookup to succeed.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GameOverController.hook_InvokeRpcRpcClientGameOver>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetMethod("InvokeRpcRpcClientGameOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), (global::System.Delegate)value);
      }
      remove
      {
        // Unmodify uses the same Static lookup, so removal finds the same static method that
        // Modify attached to.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GameOverController.hook_InvokeRpcRpcClientGameOver>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetMethod("InvokeRpcRpcClientGameOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets the parameterless instance method CallRpcClientGameOver, which is looked up
    /// separately from RpcClientGameOver.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CallRpcClientGameOver
    {
      add
      {
        // Instance flags with an empty Type[], as with the other parameterless targets.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GameOverController.hook_CallRpcClientGameOver>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetMethod("CallRpcClientGameOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GameOverController.hook_CallRpcClientGameOver>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetMethod("CallRpcClientGameOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets the parameterless instance method named PreStartClient.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PreStartClient
    {
      add
      {
        // As with every event here, each add performs the reflection lookup again and hands the
        // manipulator to Modify.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.GameOverController.hook_PreStartClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }
      remove
      {
        // Removal mirrors the add above: same name, flags and empty Type[], and the same delegate
        // instance that was subscribed.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.GameOverController.hook_PreStartClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameOverController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }
    }
  }
}
