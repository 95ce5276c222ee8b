/*
 * Exposes the instance method PreStartClient for IL rewriting. Adding a manipulator forwards it to
 * HookEndpointManager.Modify, and removing it forwards it to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
  public static partial class ElusiveAntlersPickup {
    public static event ILContext.Manipulator PreStartClient {
      // Both accessors rebuild the same reflection query for a public or non-public instance
      // method with no parameters. Removal therefore targets exactly the method the add modified.
      add => HookEndpointManager.Modify<global::On.RoR2.ElusiveAntlersPickup.hook_PreStartClient>(typeof(global::RoR2.ElusiveAntlersPickup).GetMethod("PreStartClient",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] {}, null)
        , value);
      remove => HookEndpointManager.Unmodify<global::On.RoR2.ElusiveAntlersPickup.hook_PreStartClient>(typeof(global::RoR2.ElusiveAntlersPickup).GetMethod("PreStartClient",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] {}, null)
        , value);
    }
  }
}
