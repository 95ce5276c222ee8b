/*
 * Makes the instance method FixedUpdate available for IL manipulation. Subscribing calls
 * HookEndpointManager.Modify and unsubscribing calls Unmodify, both on the method found by
 * reflection.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
  public static partial class ElusiveAntlersPickup {
    public static event ILContext.Manipulator FixedUpdate {
      // FixedUpdate is a Unity callback that the engine invokes at fixed time steps. A manipulator
      // added here therefore alters code that runs repeatedly rather than once.
      add => HookEndpointManager.Modify<global::On.RoR2.ElusiveAntlersPickup.hook_FixedUpdate>(typeof(global::RoR2.ElusiveAntlersPickup).GetMethod("FixedUpdate",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] {}, null)
        , value);
      remove => HookEndpointManager.Unmodify<global::On.RoR2.ElusiveAntlersPickup.hook_FixedUpdate>(typeof(global::RoR2.ElusiveAntlersPickup).GetMethod("FixedUpdate",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] {}, null)
        , value);
    }
  }
}
