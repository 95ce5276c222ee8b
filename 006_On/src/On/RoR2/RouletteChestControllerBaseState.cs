using System.ComponentModel;

namespace On.RoR2 {
  public static partial class RouletteChestController {
    /// <summary>
    /// Hook signatures for the shared base state. It has no static constructor delegates here, only
    /// ctor, HandleInteractionServer and OnEnter.
    /// </summary>
    public static class RouletteChestControllerBaseState {
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      private delegate void orig_ctor(global::RoR2.RouletteChestController.RouletteChestControllerBaseState self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      private delegate void orig_HandleInteractionServer(global::RoR2.RouletteChestController.RouletteChestControllerBaseState self, global::RoR2.Interactor activator);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_HandleInteractionServer_Public(global::RoR2.RouletteChestController.RouletteChestControllerBaseState self, global::RoR2.Interactor activator);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void hook_HandleInteractionServer(RouletteChestController.RouletteChestControllerBaseState.orig_HandleInteractionServer_Public orig, global::RoR2.RouletteChestController.RouletteChestControllerBaseState self, global::RoR2.Interactor activator);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      private delegate void orig_OnEnter(global::RoR2.RouletteChestController.RouletteChestControllerBaseState self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void hook_ctor(RouletteChestController.RouletteChestControllerBaseState.orig_ctor_Public orig, global::RoR2.RouletteChestController.RouletteChestControllerBaseState self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_OnEnter_Public(global::RoR2.RouletteChestController.RouletteChestControllerBaseState self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_ctor_Public(global::RoR2.RouletteChestController.RouletteChestControllerBaseState self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void hook_OnEnter(RouletteChestController.RouletteChestControllerBaseState.orig_OnEnter_Public orig, global::RoR2.RouletteChestController.RouletteChestControllerBaseState self);
    }
  }
}
