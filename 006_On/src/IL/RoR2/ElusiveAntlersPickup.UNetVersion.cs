/*
 * Makes the instance method UNetVersion open to IL rewriting. HookEndpointManager.Modify is
 * applied when a manipulator is added, and Unmodify when it is removed.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
  public static partial class ElusiveAntlersPickup {
    public static event ILContext.Manipulator UNetVersion {
      // The lookup combines Public and NonPublic so the method is found regardless of declared
      // access. The empty Type array restricts the match to the parameterless overload.
      add => HookEndpointManager.Modify<global::On.RoR2.ElusiveAntlersPickup.hook_UNetVersion>(typeof(global::RoR2.ElusiveAntlersPickup).GetMethod("UNetVersion",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] {}, null)
        , value);
      remove => HookEndpointManager.Unmodify<global::On.RoR2.ElusiveAntlersPickup.hook_UNetVersion>(typeof(global::RoR2.ElusiveAntlersPickup).GetMethod("UNetVersion",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] {}, null)
        , value);
    }
  }
}
