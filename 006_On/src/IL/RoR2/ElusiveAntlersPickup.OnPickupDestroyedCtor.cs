/*
 * Allows IL rewriting of the constructor of the nested OnPickupDestroyed type. Add registers a
 * manipulator with HookEndpointManager.Modify, and remove withdraws it with Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
  public static partial class ElusiveAntlersPickup {
    public static partial class OnPickupDestroyed {
      public static event ILContext.Manipulator ctor {
        // GetConstructor is given the (object, IntPtr) pair, the target-object and
        // function-pointer form that delegate constructors take. The lookup therefore matches that
        // delegate constructor rather than a method.
        add => HookEndpointManager.Modify<global::On.RoR2.ElusiveAntlersPickup.OnPickupDestroyed.hook_ctor>(typeof(global::RoR2.ElusiveAntlersPickup.OnPickupDestroyed).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
            , null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null)
          , value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.ElusiveAntlersPickup.OnPickupDestroyed.hook_ctor>(typeof(global::RoR2.ElusiveAntlersPickup.OnPickupDestroyed).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
            , null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null)
          , value);
      }
    }
  }
}
