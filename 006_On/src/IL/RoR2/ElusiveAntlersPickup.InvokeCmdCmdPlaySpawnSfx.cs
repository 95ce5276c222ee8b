/*
 * Exposes the static method InvokeCmdCmdPlaySpawnSfx for IL editing. A manipulator is registered
 * with HookEndpointManager.Modify on add and removed with Unmodify on remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
  public static partial class ElusiveAntlersPickup {
    public static event ILContext.Manipulator InvokeCmdCmdPlaySpawnSfx {
      add => HookEndpointManager.Modify<global::On.RoR2.ElusiveAntlersPickup.hook_InvokeCmdCmdPlaySpawnSfx>(typeof(global::RoR2.ElusiveAntlersPickup).GetMethod("InvokeCmdCmdPlaySpawnSfx",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
          , null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null)
        , value);
      remove => HookEndpointManager.Unmodify<global::On.RoR2.ElusiveAntlersPickup.hook_InvokeCmdCmdPlaySpawnSfx>(typeof(global::RoR2.ElusiveAntlersPickup).GetMethod("InvokeCmdCmdPlaySpawnSfx",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static
          , null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null)
        , value);
    }
  }
}
