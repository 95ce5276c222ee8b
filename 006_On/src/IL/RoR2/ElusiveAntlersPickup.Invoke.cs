/*
 * Lets code rewrite the IL of Invoke on the nested OnPickupDestroyed type. Invoke is the
 * synchronous call that runs the delegate with an ElusiveAntlersDestroyCondition argument. Add and
 * remove route the manipulator through HookEndpointManager.Modify and Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
  public static partial class ElusiveAntlersPickup {
    public static partial class OnPickupDestroyed {
      public static event ILContext.Manipulator Invoke {
        // The one-element parameter array separates Invoke from BeginInvoke. BeginInvoke takes the
        // same destroy condition but adds an AsyncCallback and a state object.
        add => HookEndpointManager.Modify<global::On.RoR2.ElusiveAntlersPickup.OnPickupDestroyed.hook_Invoke>(typeof(global::RoR2.ElusiveAntlersPickup.OnPickupDestroyed).GetMethod("Invoke",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
            , null, new global::System.Type[] { typeof(global::RoR2.ElusiveAntlersPickup.ElusiveAntlersDestroyCondition) }, null)
          , value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.ElusiveAntlersPickup.OnPickupDestroyed.hook_Invoke>(typeof(global::RoR2.ElusiveAntlersPickup.OnPickupDestroyed).GetMethod("Invoke",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
            , null, new global::System.Type[] { typeof(global::RoR2.ElusiveAntlersPickup.ElusiveAntlersDestroyCondition) }, null)
          , value);
      }
    }
  }
}
