/*
 * Allows IL rewriting of EndInvoke on the nested OnPickupDestroyed type. The add accessor
 * registers a manipulator with HookEndpointManager.Modify, and the remove accessor withdraws it
 * with Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
  public static partial class ElusiveAntlersPickup {
    public static partial class OnPickupDestroyed {
      public static event ILContext.Manipulator EndInvoke {
        // EndInvoke is located by its single IAsyncResult parameter, the form that completes a
        // call started through BeginInvoke on the same delegate type. A manipulator here therefore
        // edits only the completion side of an asynchronous invocation.
        add => HookEndpointManager.Modify<global::On.RoR2.ElusiveAntlersPickup.OnPickupDestroyed.hook_EndInvoke>(typeof(global::RoR2.ElusiveAntlersPickup.OnPickupDestroyed).GetMethod("EndInvoke",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
            , null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)
          , value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.ElusiveAntlersPickup.OnPickupDestroyed.hook_EndInvoke>(typeof(global::RoR2.ElusiveAntlersPickup.OnPickupDestroyed).GetMethod("EndInvoke",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
            , null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)
          , value);
      }
    }
  }
}
