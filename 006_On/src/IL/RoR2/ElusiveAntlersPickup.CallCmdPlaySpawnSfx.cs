/*
 * Exposes the IL body of the instance method CallCmdPlaySpawnSfx for rewriting.
 * HookEndpointManager applies a subscribed ILContext.Manipulator on add and withdraws it on
 * remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
  public static partial class ElusiveAntlersPickup {
    public static event ILContext.Manipulator CallCmdPlaySpawnSfx {
      add => HookEndpointManager.Modify<global::On.RoR2.ElusiveAntlersPickup.hook_CallCmdPlaySpawnSfx>(typeof(global::RoR2.ElusiveAntlersPickup).GetMethod("CallCmdPlaySpawnSfx",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] {}, null)
        , value);
      // The empty Type array restricts the lookup to the parameterless overload. Add and remove
      // repeat the identical lookup, so both resolve to the same method.
      remove => HookEndpointManager.Unmodify<global::On.RoR2.ElusiveAntlersPickup.hook_CallCmdPlaySpawnSfx>(typeof(global::RoR2.ElusiveAntlersPickup).GetMethod("CallCmdPlaySpawnSfx",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] {}, null)
        , value);
    }
  }
}
