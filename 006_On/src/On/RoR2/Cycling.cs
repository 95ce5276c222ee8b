/*
 * Declares delegate types whose signatures match methods on RoR2.RouletteChestController.Cycling,
 * each taking the state instance as self. Only orig_ shapes appear here, with no paired hook_
 * delegate in this file. Code can therefore hold or invoke these members through a typed delegate,
 * but this file offers no handler shape for wrapping them.
 */
namespace On.RoR2 {
  public static partial class RouletteChestController {
    public static partial class Cycling {
      /// <summary>
      /// Casting 1 to EditorBrowsableState gives Never, so editors leave this delegate out of
      /// completion lists. It stays public and callable, and every delegate in these files carries
      /// the same attribute.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_HandleInteractionServer_Public(global::RoR2.RouletteChestController.Cycling self, global::RoR2.Interactor activator);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_OnChangedEntryClient_Public(global::RoR2.RouletteChestController.Cycling self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_OnExit_Public(global::RoR2.RouletteChestController.Cycling self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_OnCycleCompleted_Public(global::RoR2.RouletteChestController.Cycling self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_OnEnter_Public(global::RoR2.RouletteChestController.Cycling self);
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
      public delegate void orig_ctor_Public(global::RoR2.RouletteChestController.Cycling self);
    }
  }
}
