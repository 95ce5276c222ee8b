/*
 * Provides IL manipulation of the instance method RpcPlaySpawnSfx. Manipulators are registered
 * with HookEndpointManager.Modify and unregistered with Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
  public static partial class ElusiveAntlersPickup {
    public static event ILContext.Manipulator RpcPlaySpawnSfx {
      // This targets the parameterless instance method RpcPlaySpawnSfx only. The static
      // InvokeRpcRpcPlaySpawnSfx and the instance CallRpcPlaySpawnSfx are separate methods with
      // their own events.
      add => HookEndpointManager.Modify<global::On.RoR2.ElusiveAntlersPickup.hook_RpcPlaySpawnSfx>(typeof(global::RoR2.ElusiveAntlersPickup).GetMethod("RpcPlaySpawnSfx",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] {}, null)
        , value);
      remove => HookEndpointManager.Unmodify<global::On.RoR2.ElusiveAntlersPickup.hook_RpcPlaySpawnSfx>(typeof(global::RoR2.ElusiveAntlersPickup).GetMethod("RpcPlaySpawnSfx",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] {}, null)
        , value);
    }
  }
}
