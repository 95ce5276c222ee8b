/*
 * Offers an IL-manipulation hook on the static method InvokeRpcRpcPlaySpawnSfx. Subscribing passes
 * the manipulator to HookEndpointManager.Modify, and unsubscribing passes it to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
  public static partial class ElusiveAntlersPickup {
    public static event ILContext.Manipulator InvokeRpcRpcPlaySpawnSfx {
      // The Static flag is what lets GetMethod see this target, which receives the
      // NetworkBehaviour and NetworkReader as ordinary arguments. Both accessors must use the same
      // flags and parameter types, or the removal would resolve to a different method than the add
      // did.
      add => HookEndpointManager.Modify<global::On.RoR2.ElusiveAntlersPickup.hook_InvokeRpcRpcPlaySpawnSfx>(typeof(global::RoR2.ElusiveAntlersPickup).GetMethod("InvokeRpcRpcPlaySpawnSfx",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
          , null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null)
        , value);
      remove => HookEndpointManager.Unmodify<global::On.RoR2.ElusiveAntlersPickup.hook_InvokeRpcRpcPlaySpawnSfx>(typeof(global::RoR2.ElusiveAntlersPickup).GetMethod("InvokeRpcRpcPlaySpawnSfx",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
          , null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null)
        , value);
    }
  }
}
