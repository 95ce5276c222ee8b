/*
 * Lets code rewrite the IL of BeginInvoke on the nested OnPickupDestroyed type. Adding a
 * manipulator registers it through HookEndpointManager.Modify, and removing it calls Unmodify.
 * Both accessors locate the target with the same reflection query.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
  public static partial class ElusiveAntlersPickup {
    public static partial class OnPickupDestroyed {
      public static event ILContext.Manipulator BeginInvoke {
        // The parameter list (destroy condition, AsyncCallback, object) is the standard
        // asynchronous-begin shape of a delegate. Matching it exactly keeps GetMethod from picking
        // up any other method named BeginInvoke.
        add => HookEndpointManager.Modify<global::On.RoR2.ElusiveAntlersPickup.OnPickupDestroyed.hook_BeginInvoke>(typeof(global::RoR2.ElusiveAntlersPickup.OnPickupDestroyed).GetMethod("BeginInvoke",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
            , null, new global::System.Type[] { typeof(global::RoR2.ElusiveAntlersPickup.ElusiveAntlersDestroyCondition), typeof(global::System.AsyncCallback), typeof(object) }, null)
          , value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.ElusiveAntlersPickup.OnPickupDestroyed.hook_BeginInvoke>(typeof(global::RoR2.ElusiveAntlersPickup.OnPickupDestroyed).GetMethod("BeginInvoke",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
            , null, new global::System.Type[] { typeof(global::RoR2.ElusiveAntlersPickup.ElusiveAntlersDestroyCondition), typeof(global::System.AsyncCallback), typeof(object) }, null)
          , value);
      }
    }
  }
}
