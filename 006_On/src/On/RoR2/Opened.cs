using System.ComponentModel;

namespace On.RoR2 {
  public static partial class RouletteChestController {
    /// <summary>
    /// Hook signatures for the Opened state: static constructor, constructor and OnEnter only.
    /// </summary>
    public static class Opened {
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_cctor();
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void hook_cctor(RouletteChestController.Opened.orig_cctor orig);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      private delegate void orig_ctor(global::RoR2.RouletteChestController.Opened self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      private delegate void orig_OnEnter(global::RoR2.RouletteChestController.Opened self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_ctor_Public(global::RoR2.RouletteChestController.Opened self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void hook_ctor(RouletteChestController.Opened.orig_ctor_Public orig, global::RoR2.RouletteChestController.Opened self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_OnEnter_Public(global::RoR2.RouletteChestController.Opened self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void hook_OnEnter(RouletteChestController.Opened.orig_OnEnter_Public orig, global::RoR2.RouletteChestController.Opened self);
    }
  }
}
