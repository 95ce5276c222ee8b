/*
 * Makes the instance method OnShardDestroyed available for IL manipulation. Subscription and
 * unsubscription are forwarded to HookEndpointManager.Modify and Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
  public static partial class ElusiveAntlersPickup {
    public static event ILContext.Manipulator OnShardDestroyed {
      // Its single ElusiveAntlersDestroyCondition parameter is the same type the nested
      // OnPickupDestroyed delegate's Invoke takes. The lookup names that parameter type explicitly
      // to pin the overload.
      add => HookEndpointManager.Modify<global::On.RoR2.ElusiveAntlersPickup.hook_OnShardDestroyed>(typeof(global::RoR2.ElusiveAntlersPickup).GetMethod("OnShardDestroyed",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] { typeof(global::RoR2.ElusiveAntlersPickup.ElusiveAntlersDestroyCondition) }, null)
        , value);
      remove => HookEndpointManager.Unmodify<global::On.RoR2.ElusiveAntlersPickup.hook_OnShardDestroyed>(typeof(global::RoR2.ElusiveAntlersPickup).GetMethod("OnShardDestroyed",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] { typeof(global::RoR2.ElusiveAntlersPickup.ElusiveAntlersDestroyCondition) }, null)
        , value);
    }
  }
}
