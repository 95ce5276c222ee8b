/*
 * Lets a subscriber edit the IL of the instance method CallRpcPlaySpawnSfx. Add hands the
 * manipulator to HookEndpointManager.Modify and remove hands it to Unmodify, each after finding
 * the method by name.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
  public static partial class ElusiveAntlersPickup {
    public static event ILContext.Manipulator CallRpcPlaySpawnSfx {
      // The hook_CallRpcPlaySpawnSfx type argument names the On-namespace hook delegate type for
      // this same method, tying the IL edit to it.
      add => HookEndpointManager.Modify<global::On.RoR2.ElusiveAntlersPickup.hook_CallRpcPlaySpawnSfx>(typeof(global::RoR2.ElusiveAntlersPickup).GetMethod("CallRpcPlaySpawnSfx",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] {}, null)
        , value);
      remove => HookEndpointManager.Unmodify<global::On.RoR2.ElusiveAntlersPickup.hook_CallRpcPlaySpawnSfx>(typeof(global::RoR2.ElusiveAntlersPickup).GetMethod("CallRpcPlaySpawnSfx",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] {}, null)
        , value);
    }
  }
}
