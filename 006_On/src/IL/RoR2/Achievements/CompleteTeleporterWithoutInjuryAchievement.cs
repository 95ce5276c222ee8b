/*
 * Exposes one static event for each of six instance methods and the parameterless constructor of
 * the game's CompleteTeleporterWithoutInjuryAchievement, so mod code can attach IL manipulators
 * with += and detach them with -=. Each add accessor resolves its target by reflection on name,
 * any visibility, instance binding and exact parameter types, then passes that member and the
 * delegate to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls
 * Unmodify. The class has no fields, so pairing an add with its remove rests on the manager and on
 * passing the same delegate instance.
 */
namespace IL.RoR2.Achievements {
  /// <summary>Patch class for <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement"/>.</summary>
  public static class CompleteTeleporterWithoutInjuryAchievement {
    /// <summary>Add a <see cref="MonoMod.Cil.ILContext.Manipulator"/> delegate here to modify the IL code of <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.OnInstall()"/> when it is loaded.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnInstall {
      // Runs on `OnInstall += manipulator`: Public|NonPublic|Instance lets GetMethod find
      // OnInstall whatever its access modifier, and Type.EmptyTypes limits the match to the
      // overload with no parameters, so a static method or one taking arguments is not picked. The
      // resolved method and the delegate go to Modify, typed by the matching On hook delegate.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      // Runs on `-=`. It repeats the reflection lookup rather than reusing a cached MethodInfo,
      // then calls Unmodify. Pass the same delegate instance that was added: a second lambda with
      // an identical body is a different delegate.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }
    /// <summary>Add a <see cref="MonoMod.Cil.ILContext.Manipulator"/> delegate here to modify the IL code of <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.OnUninstall()"/> when it is loaded.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnUninstall {
      // Same pattern as OnInstall with the name "OnUninstall". Only the name string and the hook
      // type argument differ, so both must change together if the target method is renamed.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      // Removal counterpart for OnUninstall, resolved through the same name, bindings and empty
      // parameter list as the add accessor.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }
    /// <summary>Add a <see cref="MonoMod.Cil.ILContext.Manipulator"/> delegate here to modify the IL code of <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.OnTeleporterBeginCharging(TeleporterInteraction)"/> when it is loaded.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnTeleporterBeginCharging {
      // The parameter array holds one entry, typeof(global::RoR2.TeleporterInteraction), so only
      // an OnTeleporterBeginCharging overload taking exactly that type matches; if the signature
      // differs, GetMethod returns null. The global:: prefix keeps RoR2 from resolving to the
      // IL.RoR2 namespace this class sits in.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.hook_OnTeleporterBeginCharging>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("OnTeleporterBeginCharging", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
      // Removal for OnTeleporterBeginCharging. Its parameter array must stay identical to the add
      // accessor's, or remove would resolve a different method than add registered on.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.hook_OnTeleporterBeginCharging>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("OnTeleporterBeginCharging", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
    }
    /// <summary>Add a <see cref="MonoMod.Cil.ILContext.Manipulator"/> delegate here to modify the IL code of <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.OnTeleporterCharged(TeleporterInteraction)"/> when it is loaded.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnTeleporterCharged {
      // OnTeleporterCharged takes the same single TeleporterInteraction parameter as the handler
      // above, so the name string alone tells the two lookups apart.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.hook_OnTeleporterCharged>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("OnTeleporterCharged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
      // Undoes a manipulator added through OnTeleporterCharged after resolving the method again by
      // the same name and parameter type.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.hook_OnTeleporterCharged>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("OnTeleporterCharged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
    }
    /// <summary>Add a <see cref="MonoMod.Cil.ILContext.Manipulator"/> delegate here to modify the IL code of <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.OnClientDamageNotified(DamageDealtMessage)"/> when it is loaded.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnClientDamageNotified {
      // The single parameter here is global::RoR2.DamageDealtMessage. For example,
      // `OnClientDamageNotified += il => { var c = new ILCursor(il); ... }` resolves
      // OnClientDamageNotified(DamageDealtMessage) and registers that lambda against it.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.hook_OnClientDamageNotified>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("OnClientDamageNotified", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.DamageDealtMessage) }, null), value);
      // Removal for OnClientDamageNotified. Keep a reference to the lambda that was added so it
      // can be passed here.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.hook_OnClientDamageNotified>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("OnClientDamageNotified", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.DamageDealtMessage) }, null), value);
    }
    /// <summary>Add a <see cref="MonoMod.Cil.ILContext.Manipulator"/> delegate here to modify the IL code of <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.Check()"/> when it is loaded.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator Check {
      // Check is resolved as an instance method with no parameters; the hook_Check type argument
      // pairs it with its On-side delegate type.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.hook_Check>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("Check", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      // Removal counterpart for Check, using the identical lookup.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.hook_Check>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("Check", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }
    /// <summary>Add a <see cref="MonoMod.Cil.ILContext.Manipulator"/> delegate here to modify the IL code of <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.CompleteTeleporterWithoutInjuryAchievement()"/> when it is loaded.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      // Uses GetConstructor because GetMethod does not return constructors. Instance binding with
      // Type.EmptyTypes selects the parameterless instance constructor rather than a static
      // constructor.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      // Removal for the constructor manipulator, resolved with the same GetConstructor call as the
      // add accessor.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }
  }
}
namespace On.RoR2.Achievements {
}
