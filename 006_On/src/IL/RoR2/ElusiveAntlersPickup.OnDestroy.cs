/*
 * Exposes the instance method OnDestroy for IL rewriting through HookEndpointManager, with add
 * calling Modify and remove calling Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
  public static partial class ElusiveAntlersPickup {
    public static event ILContext.Manipulator OnDestroy {
      // Unity calls OnDestroy when the component or its GameObject is destroyed, so edits here
      // affect teardown. The empty parameter array selects the parameterless method.
      add => HookEndpointManager.Modify<global::On.RoR2.ElusiveAntlersPickup.hook_OnDestroy>(typeof(global::RoR2.ElusiveAntlersPickup).GetMethod("OnDestroy",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] {}, null)
        , value);
      remove => HookEndpointManager.Unmodify<global::On.RoR2.ElusiveAntlersPickup.hook_OnDestroy>(typeof(global::RoR2.ElusiveAntlersPickup).GetMethod("OnDestroy",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] {}, null)
        , value);
    }
  }
}
