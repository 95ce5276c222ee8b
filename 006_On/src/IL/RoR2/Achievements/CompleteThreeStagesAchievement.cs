/*
 * Gives mod code one static event for each of four instance methods and the parameterless
 * constructor of the game's CompleteThreeStagesAchievement, so IL manipulators can be attached
 * with += and detached with -=. Each accessor resolves its target by reflection: the method name
 * or the constructor, any visibility, instance binding and exact parameter types. It then passes
 * that member with the delegate to HookEndpointManager.Modify or Unmodify. Nothing is stored in
 * this class.
 */
namespace IL.RoR2.Achievements {
  /// <summary>Patch class for <see cref="global::RoR2.Achievements.CompleteThreeStagesAchievement"/>.</summary>
  public static class CompleteThreeStagesAchievement {
    /// <summary>Add a <see cref="MonoMod.Cil.ILContext.Manipulator"/> delegate here to modify the IL code of <see cref="global::RoR2.Achievements.CompleteThreeStagesAchievement.OnInstall()"/> when it is loaded.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnInstall {
      // On `+=`, GetMethod finds OnInstall at any access level; Type.EmptyTypes restricts the
      // match to its parameterless instance overload. The method and delegate then go to Modify
      // under the hook_OnInstall type.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.CompleteThreeStagesAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      // On `-=`, the same lookup runs again before Unmodify. Removal needs the identical delegate
      // instance, not an equivalent lambda.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteThreeStagesAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }
    /// <summary>Add a <see cref="MonoMod.Cil.ILContext.Manipulator"/> delegate here to modify the IL code of <see cref="global::RoR2.Achievements.CompleteThreeStagesAchievement.OnUninstall()"/> when it is loaded.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnUninstall {
      // Same shape as OnInstall; only the "OnUninstall" string and the hook type argument change,
      // and the two must match the same target.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.CompleteThreeStagesAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      // Removal counterpart for OnUninstall, with the lookup kept identical to the add accessor.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteThreeStagesAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }
    /// <summary>Add a <see cref="MonoMod.Cil.ILContext.Manipulator"/> delegate here to modify the IL code of <see cref="global::RoR2.Achievements.CompleteThreeStagesAchievement.OnTeleporterCharged(TeleporterInteraction)"/> when it is loaded.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnTeleporterCharged {
      // Matches only an OnTeleporterCharged overload taking exactly one
      // global::RoR2.TeleporterInteraction. The global:: prefix stops RoR2 from binding to the
      // enclosing IL.RoR2 namespace.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.CompleteThreeStagesAchievement.hook_OnTeleporterCharged>(typeof(global::RoR2.Achievements.CompleteThreeStagesAchievement).GetMethod("OnTeleporterCharged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
      // Removal for OnTeleporterCharged. Its parameter array must equal the add accessor's so both
      // resolve the same method.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteThreeStagesAchievement.hook_OnTeleporterCharged>(typeof(global::RoR2.Achievements.CompleteThreeStagesAchievement).GetMethod("OnTeleporterCharged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
    }
    /// <summary>Add a <see cref="MonoMod.Cil.ILContext.Manipulator"/> delegate here to modify the IL code of <see cref="global::RoR2.Achievements.CompleteThreeStagesAchievement.Check()"/> when it is loaded.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator Check {
      // For example, `Check += il => { ... }` resolves the instance Check() with no parameters and
      // registers that lambda for it.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.CompleteThreeStagesAchievement.hook_Check>(typeof(global::RoR2.Achievements.CompleteThreeStagesAchievement).GetMethod("Check", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      // Removal counterpart for Check; pass the same lambda reference that was added.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteThreeStagesAchievement.hook_Check>(typeof(global::RoR2.Achievements.CompleteThreeStagesAchievement).GetMethod("Check", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }
    /// <summary>Add a <see cref="MonoMod.Cil.ILContext.Manipulator"/> delegate here to modify the IL code of <see cref="global::RoR2.Achievements.CompleteThreeStagesAchievement.CompleteThreeStagesAchievement()"/> when it is loaded.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      // Constructors are looked up with GetConstructor, since GetMethod does not return them.
      // Instance binding with no parameter types picks the parameterless instance constructor.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.CompleteThreeStagesAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteThreeStagesAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      // Removal for the constructor manipulator, using the same GetConstructor lookup as the add
      // accessor.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteThreeStagesAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteThreeStagesAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }
  }
}
