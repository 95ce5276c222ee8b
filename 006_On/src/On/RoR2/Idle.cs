/*
 * Declares orig_ delegate shapes for members of RoR2.RouletteChestController.Idle. Each one takes
 * the Idle instance as self, and this file pairs none of them with a hook_ delegate.
 */
using System.ComponentModel;

namespace On.RoR2 {
  public static partial class RouletteChestController {
    public static partial class Idle {
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_HandleInteractionServer_Public(global::RoR2.RouletteChestController.Idle self, global::RoR2.Interactor activator);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_OnEnter_Public(global::RoR2.RouletteChestController.Idle self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_ctor_Public(global::RoR2.RouletteChestController.Idle self);
    }
  }
}
