namespace On.RoR2 {
  public static partial class RouletteChestController {
    /// <summary>
    /// Hook signatures for the Cycling state. A hook receives an orig delegate as its first
    /// argument; calling orig runs the original method, and not calling it replaces that method.
    /// Each delegate's parameters must match the target method, so changing one breaks binding to
    /// that method.
    /// </summary>
    public static class Cycling {
      /// <summary>
      /// EditorBrowsableState value 1 is Never, which hides these delegates from IntelliSense while
      /// leaving them callable.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_cctor();
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void hook_cctor(RouletteChestController.Cycling.orig_cctor orig);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      private delegate void orig_ctor(global::RoR2.RouletteChestController.Cycling self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void hook_HandleInteractionServer(RouletteChestController.Cycling.orig_HandleInteractionServer_Public orig, global::RoR2.RouletteChestController.Cycling self, global::RoR2.Interactor activator);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      private delegate void orig_HandleInteractionServer(global::RoR2.RouletteChestController.Cycling self, global::RoR2.Interactor activator);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_HandleInteractionServer_Public(global::RoR2.RouletteChestController.Cycling self, global::RoR2.Interactor activator);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void hook_OnChangedEntryClient(RouletteChestController.Cycling.orig_OnChangedEntryClient_Public orig, global::RoR2.RouletteChestController.Cycling self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      private delegate void orig_OnChangedEntryClient(global::RoR2.RouletteChestController.Cycling self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_OnChangedEntryClient_Public(global::RoR2.RouletteChestController.Cycling self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void hook_OnExit(RouletteChestController.Cycling.orig_OnExit_Public orig, global::RoR2.RouletteChestController.Cycling self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      private delegate void orig_OnCycleCompleted(global::RoR2.RouletteChestController.Cycling self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_OnExit_Public(global::RoR2.RouletteChestController.Cycling self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void hook_OnCycleCompleted(RouletteChestController.Cycling.orig_OnCycleCompleted_Public orig, global::RoR2.RouletteChestController.Cycling self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      private delegate void orig_OnEnter(global::RoR2.RouletteChestController.Cycling self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_OnCycleCompleted_Public(global::RoR2.RouletteChestController.Cycling self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void hook_OnEnter(RouletteChestController.Cycling.orig_OnEnter_Public orig, global::RoR2.RouletteChestController.Cycling self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      private delegate void orig_OnExit(global::RoR2.RouletteChestController.Cycling self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_OnEnter_Public(global::RoR2.RouletteChestController.Cycling self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void hook_ctor(RouletteChestController.Cycling.orig_ctor_Public orig, global::RoR2.RouletteChestController.Cycling self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_ctor_Public(global::RoR2.RouletteChestController.Cycling self);
    }
  }
}
