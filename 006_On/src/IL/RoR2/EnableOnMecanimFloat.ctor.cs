/*
 * Allows IL rewriting of the parameterless instance constructor of EnableOnMecanimFloat through
 * HookEndpointManager's Modify and Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
  public static partial class EnableOnMecanimFloat {
    public static event ILContext.Manipulator ctor {
      // The generic argument is the On-namespace hook_ctor delegate type for this same
      // constructor. The reflection query passes no parameter types, so only the no-argument
      // constructor matches.
      add => HookEndpointManager.Modify<global::On.RoR2.EnableOnMecanimFloat.hook_ctor>(typeof(global::RoR2.EnableOnMecanimFloat).GetConstructor(
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] {}, null)
        , value);
      remove => HookEndpointManager.Unmodify<global::On.RoR2.EnableOnMecanimFloat.hook_ctor>(typeof(global::RoR2.EnableOnMecanimFloat).GetConstructor(
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] {}, null)
        , value);
    }
  }
}
