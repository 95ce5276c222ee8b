/*
 * Lets a method detour EnableOnMecanimFloat.Update. Adding a hook_Update calls
 * HookEndpointManager.Add, and removing it calls Remove, with the method found by reflection each
 * time.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
  public static partial class EnableOnMecanimFloat {
    public static event hook_Update Update {
      // The hook receives orig and self, so Update's original body runs only when the hook invokes
      // orig with the instance.
      add => HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.EnableOnMecanimFloat).GetMethod("Update",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] {}, null)
        , value);
      remove => HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.EnableOnMecanimFloat).GetMethod("Update",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] {}, null)
        , value);
    }
  }
}
