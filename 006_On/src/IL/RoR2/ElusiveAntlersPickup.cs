/*
 * Exposes the instance method Start for IL rewriting through HookEndpointManager. It calls Modify
 * when a manipulator subscribes and Unmodify when it unsubscribes.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
  public static partial class ElusiveAntlersPickup {
    public static event ILContext.Manipulator Start {
      // Start is a Unity lifecycle method run once before the component's first update.
      // Manipulators added after it has run do not affect instances that have already started.
      add => HookEndpointManager.Modify<global::On.RoR2.ElusiveAntlersPickup.hook_Start>(typeof(global::RoR2.ElusiveAntlersPickup).GetMethod("Start",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] {}, null)
        , value);
      remove => HookEndpointManager.Unmodify<global::On.RoR2.ElusiveAntlersPickup.hook_Start>(typeof(global::RoR2.ElusiveAntlersPickup).GetMethod("Start",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] {}, null)
        , value);
    }
  }
}
