/*
 * Declares orig_ delegate shapes for members of RoR2.RouletteChestController.Opening, with self as
 * the only parameter. This file has no hook_ pairing for any of them.
 */
using System.ComponentModel;

namespace On.RoR2 {
  public static partial class RouletteChestController {
    public static partial class Opening {
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_ctor_Public(global::RoR2.RouletteChestController.Opening self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_OnEnter_Public(global::RoR2.RouletteChestController.Opening self);
      /// <summary>
      /// Unlike the Opened shapes, Opening also has a FixedUpdate shape with the same void,
      /// self-only signature as its OnEnter.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_FixedUpdate_Public(global::RoR2.RouletteChestController.Opening self);
    }
  }
}
