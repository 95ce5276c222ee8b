/*
 * Declares orig_ delegate shapes for the constructor and OnEnter of
 * RoR2.RouletteChestController.Opened. Each takes only the Opened instance and returns nothing.
 */
using System.ComponentModel;

namespace On.RoR2 {
  public static partial class RouletteChestController {
    public static partial class Opened {
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_ctor_Public(global::RoR2.RouletteChestController.Opened self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_OnEnter_Public(global::RoR2.RouletteChestController.Opened self);
    }
  }
}
