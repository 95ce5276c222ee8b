/*
 * Provides an IL-editing hook for the instance method OnSerialize. Subscribed manipulators go to
 * HookEndpointManager.Modify and removed ones go to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
  public static partial class ElusiveAntlersPickup {
    public static event ILContext.Manipulator OnSerialize {
      // The (NetworkWriter, bool) parameter list is the UNet serialization override, where the
      // bool marks the initial full-state write. A manipulator that changes what is written here
      // also changes what OnDeserialize must read.
      add => HookEndpointManager.Modify<global::On.RoR2.ElusiveAntlersPickup.hook_OnSerialize>(typeof(global::RoR2.ElusiveAntlersPickup).GetMethod("OnSerialize",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null)
        , value);
      remove => HookEndpointManager.Unmodify<global::On.RoR2.ElusiveAntlersPickup.hook_OnSerialize>(typeof(global::RoR2.ElusiveAntlersPickup).GetMethod("OnSerialize",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null)
        , value);
    }
  }
}
