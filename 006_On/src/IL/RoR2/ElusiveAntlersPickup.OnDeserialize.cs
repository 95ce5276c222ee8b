/*
 * Lets a manipulator rewrite the IL of the instance method OnDeserialize. Add and remove are
 * routed through HookEndpointManager.Modify and Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
  public static partial class ElusiveAntlersPickup {
    public static event ILContext.Manipulator OnDeserialize {
      // The lookup matches the UNet override signature, which takes a NetworkReader and a bool.
      // The bool is the initial-state flag that distinguishes a full first read from later
      // incremental reads.
      add => HookEndpointManager.Modify<global::On.RoR2.ElusiveAntlersPickup.hook_OnDeserialize>(typeof(global::RoR2.ElusiveAntlersPickup).GetMethod("OnDeserialize",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null)
        , value);
      remove => HookEndpointManager.Unmodify<global::On.RoR2.ElusiveAntlersPickup.hook_OnDeserialize>(typeof(global::RoR2.ElusiveAntlersPickup).GetMethod("OnDeserialize",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null)
        , value);
    }
  }
}
