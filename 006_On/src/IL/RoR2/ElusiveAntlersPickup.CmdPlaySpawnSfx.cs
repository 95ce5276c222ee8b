/*
 * Provides an IL-editing hook point for the instance method CmdPlaySpawnSfx. ILContext.Manipulator
 * delegates are registered and unregistered through HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
  public static partial class ElusiveAntlersPickup {
    public static event ILContext.Manipulator CmdPlaySpawnSfx {
      // Public, NonPublic and Instance together find the method whatever its access level. The
      // empty parameter array selects only a parameterless overload.
      add => HookEndpointManager.Modify<global::On.RoR2.ElusiveAntlersPickup.hook_CmdPlaySpawnSfx>(typeof(global::RoR2.ElusiveAntlersPickup).GetMethod("CmdPlaySpawnSfx",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] {}, null)
        , value);
      remove => HookEndpointManager.Unmodify<global::On.RoR2.ElusiveAntlersPickup.hook_CmdPlaySpawnSfx>(typeof(global::RoR2.ElusiveAntlersPickup).GetMethod("CmdPlaySpawnSfx",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] {}, null)
        , value);
    }
  }
}
