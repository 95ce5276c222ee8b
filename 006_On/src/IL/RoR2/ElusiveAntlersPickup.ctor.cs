/*
 * Lets code rewrite the IL of the parameterless instance constructor. Manipulators are registered
 * with HookEndpointManager.Modify and removed with Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
  public static partial class ElusiveAntlersPickup {
    public static event ILContext.Manipulator ctor {
      // GetConstructor is used instead of GetMethod because method lookups do not return
      // constructors. The empty Type array selects the no-argument constructor.
      add => HookEndpointManager.Modify<global::On.RoR2.ElusiveAntlersPickup.hook_ctor>(typeof(global::RoR2.ElusiveAntlersPickup).GetConstructor(
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] {}, null)
        , value);
      remove => HookEndpointManager.Unmodify<global::On.RoR2.ElusiveAntlersPickup.hook_ctor>(typeof(global::RoR2.ElusiveAntlersPickup).GetConstructor(
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] {}, null)
        , value);
    }
  }
}
