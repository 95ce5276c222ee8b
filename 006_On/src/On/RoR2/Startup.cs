/*
 * Declares orig_ delegate shapes for the FixedUpdate, OnEnter and constructor members of
 * RoR2.RouletteChestController.Startup. All three take only self and return void.
 */
using System.ComponentModel;

namespace On.RoR2 {
  public static partial class RouletteChestController {
    public static partial class Startup {
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_FixedUpdate_Public(global::RoR2.RouletteChestController.Startup self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_OnEnter_Public(global::RoR2.RouletteChestController.Startup self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_ctor_Public(global::RoR2.RouletteChestController.Startup self);
    }
  }
}
