/*
 * Exposes the instance method Update on EnableOnMecanimFloat for IL manipulation. Added
 * manipulators are forwarded to HookEndpointManager.Modify and removed ones to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
  public static partial class EnableOnMecanimFloat {
    public static event ILContext.Manipulator Update {
      // Update is the Unity per-frame callback, so a manipulator here changes code that runs every
      // frame while the component is enabled. The lookup accepts only a parameterless instance
      // method.
      add => HookEndpointManager.Modify<global::On.RoR2.EnableOnMecanimFloat.hook_Update>(typeof(global::RoR2.EnableOnMecanimFloat).GetMethod("Update",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] {}, null)
        , value);
      remove => HookEndpointManager.Unmodify<global::On.RoR2.EnableOnMecanimFloat.hook_Update>(typeof(global::RoR2.EnableOnMecanimFloat).GetMethod("Update",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] {}, null)
        , value);
    }
  }
}
