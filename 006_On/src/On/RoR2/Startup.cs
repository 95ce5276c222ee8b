using System.ComponentModel;

namespace On.RoR2 {
  public static partial class RouletteChestController {
    /// <summary>
    /// Hook signatures for the Startup state: static constructor, constructor, FixedUpdate and
    /// OnEnter.
    /// </summary>
    public static class Startup {
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_cctor();
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void hook_cctor(RouletteChestController.Startup.orig_cctor orig);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      private delegate void orig_ctor(global::RoR2.RouletteChestController.Startup self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      private delegate void orig_FixedUpdate(global::RoR2.RouletteChestController.Startup self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_FixedUpdate_Public(global::RoR2.RouletteChestController.Startup self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      private delegate void orig_OnEnter(global::RoR2.RouletteChestController.Startup self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_OnEnter_Public(global::RoR2.RouletteChestController.Startup self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void hook_FixedUpdate(RouletteChestController.Startup.orig_FixedUpdate_Public orig, global::RoR2.RouletteChestController.Startup self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_ctor_Public(global::RoR2.RouletteChestController.Startup self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void hook_OnEnter(RouletteChestController.Startup.orig_OnEnter_Public orig, global::RoR2.RouletteChestController.Startup self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void hook_ctor(RouletteChestController.Startup.orig_ctor_Public orig, global::RoR2.RouletteChestController.Startup self);
    }
  }
}
