using System.ComponentModel;

namespace On.RoR2 {
  public static partial class RouletteChestController {
    /// <summary>
    /// Hook signatures for the Opening state. Unlike Idle and Opened, this state also exposes
    /// FixedUpdate.
    /// </summary>
    public static class Opening {
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_cctor();
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void hook_cctor(RouletteChestController.Opening.orig_cctor orig);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      private delegate void orig_ctor(global::RoR2.RouletteChestController.Opening self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      private delegate void orig_FixedUpdate(global::RoR2.RouletteChestController.Opening self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void hook_FixedUpdate(RouletteChestController.Opening.orig_FixedUpdate_Public orig, global::RoR2.RouletteChestController.Opening self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      private delegate void orig_OnEnter(global::RoR2.RouletteChestController.Opening self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void hook_OnEnter(RouletteChestController.Opening.orig_OnEnter_Public orig, global::RoR2.RouletteChestController.Opening self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_ctor_Public(global::RoR2.RouletteChestController.Opening self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void hook_ctor(RouletteChestController.Opening.orig_ctor_Public orig, global::RoR2.RouletteChestController.Opening self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_OnEnter_Public(global::RoR2.RouletteChestController.Opening self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_FixedUpdate_Public(global::RoR2.RouletteChestController.Opening self);
    }
  }
}
