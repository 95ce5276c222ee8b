/*
 * Declares orig_ delegate shapes for
 * RoR2.RouletteChestController.RouletteChestControllerBaseState. These are the same three members
 * that Idle declares: HandleInteractionServer with an Interactor, OnEnter, and the constructor.
 * None of them is paired with a hook_ delegate.
 */
using System.ComponentModel;

namespace On.RoR2 {
  public static partial class RouletteChestController {
    public static partial class RouletteChestControllerBaseState {
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_HandleInteractionServer_Public(global::RoR2.RouletteChestController.RouletteChestControllerBaseState self, global::RoR2.Interactor activator);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_OnEnter_Public(global::RoR2.RouletteChestController.RouletteChestControllerBaseState self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_ctor_Public(global::RoR2.RouletteChestController.RouletteChestControllerBaseState self);
    }
  }
}
