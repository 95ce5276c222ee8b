/*
 * Lets a manipulator edit the IL of the instance method OnTriggerStay via HookEndpointManager,
 * adding with Modify and removing with Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
  public static partial class ElusiveAntlersPickup {
    public static event ILContext.Manipulator OnTriggerStay {
      // The Collider parameter matches Unity's trigger callback. The engine calls it every physics
      // step while another collider remains inside the trigger, so changes here run frequently.
      add => HookEndpointManager.Modify<global::On.RoR2.ElusiveAntlersPickup.hook_OnTriggerStay>(typeof(global::RoR2.ElusiveAntlersPickup).GetMethod("OnTriggerStay",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null)
        , value);
      remove => HookEndpointManager.Unmodify<global::On.RoR2.ElusiveAntlersPickup.hook_OnTriggerStay>(typeof(global::RoR2.ElusiveAntlersPickup).GetMethod("OnTriggerStay",
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
          , null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null)
        , value);
    }
  }
}
