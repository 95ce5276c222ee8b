/*
 * Lets a method hook the parameterless constructor of EnableOnMecanimFloat. A hook_ctor is added
 * through HookEndpointManager.Add and removed through Remove.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
  public static partial class EnableOnMecanimFloat {
    public static event hook_ctor ctor {
      // A ctor hook receives the instance before orig runs. Fields the constructor sets are
      // initialized only after the hook calls orig(self).
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EnableOnMecanimFloat).GetConstructor(
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] {}, null)
        , value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EnableOnMecanimFloat).GetConstructor(
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] {}, null)
        , value);
    }
  }
}
