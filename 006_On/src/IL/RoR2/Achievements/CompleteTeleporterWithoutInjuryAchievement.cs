namespace IL.RoR2.Achievements {
  /// <summary>Patch class for <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement"/>.</summary>
  public static class CompleteTeleporterWithoutInjuryAchievement {
    /// <summary>Add a <see cref="MonoMod.Cil.ILContext.Manipulator"/> delegate here to modify the IL code of <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.OnInstall()"/> when it is loaded.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnInstall {
      // The lookup matches only an instance method named OnInstall with no parameters. A static
      // method or an overload with parameters is not picked, and if the name changes GetMethod
      // returns null.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      // Removal repeats the add lookup with the same name, flags and parameter list so it reaches
      // the same method. It must be given the same manipulator that was added.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }
    /// <summary>Add a <see cref="MonoMod.Cil.ILContext.Manipulator"/> delegate here to modify the IL code of <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.OnUninstall()"/> when it is loaded.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnUninstall {
      // The generic argument is the hook delegate type for OnUninstall. This ties the IL
      // manipulator to the same method that hook_OnUninstall detours.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      // Keep this lookup identical to the one in add, since both must agree on the method for the
      // manipulator to come off.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }
    /// <summary>Add a <see cref="MonoMod.Cil.ILContext.Manipulator"/> delegate here to modify the IL code of <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.OnTeleporterBeginCharging(TeleporterInteraction)"/> when it is loaded.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnTeleporterBeginCharging {
      // The one-element parameter array selects the overload taking a single
      // TeleporterInteraction. If that parameter type changes, GetMethod finds nothing and returns
      // null.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.hook_OnTeleporterBeginCharging>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("OnTeleporterBeginCharging", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
      // Same lookup as add, including the one-element parameter array.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.hook_OnTeleporterBeginCharging>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("OnTeleporterBeginCharging", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
    }
    /// <summary>Add a <see cref="MonoMod.Cil.ILContext.Manipulator"/> delegate here to modify the IL code of <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.OnTeleporterCharged(TeleporterInteraction)"/> when it is loaded.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnTeleporterCharged {
      // This resolves by the same rule as OnTeleporterBeginCharging: an instance method of any
      // visibility with exactly one TeleporterInteraction parameter.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.hook_OnTeleporterCharged>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("OnTeleporterCharged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
      // Mirrors the add lookup, so an edit to one side has to be made to the other.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.hook_OnTeleporterCharged>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("OnTeleporterCharged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
    }
    /// <summary>Add a <see cref="MonoMod.Cil.ILContext.Manipulator"/> delegate here to modify the IL code of <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.OnClientDamageNotified(DamageDealtMessage)"/> when it is loaded.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnClientDamageNotified {
      // In the IL a manipulator sees, argument 0 is the instance and argument 1 is the
      // DamageDealtMessage, because this is an instance method with one parameter.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.hook_OnClientDamageNotified>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("OnClientDamageNotified", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.DamageDealtMessage) }, null), value);
      // Mirrors the add lookup, parameter type included.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.hook_OnClientDamageNotified>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("OnClientDamageNotified", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.DamageDealtMessage) }, null), value);
    }
    /// <summary>Add a <see cref="MonoMod.Cil.ILContext.Manipulator"/> delegate here to modify the IL code of <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.Check()"/> when it is loaded.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator Check {
      // Check takes no parameters, so Type.EmptyTypes is what selects it. Passing null instead of
      // an empty array makes GetMethod throw ArgumentNullException.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.hook_Check>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("Check", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      // Same lookup as add, with the same empty parameter list.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.hook_Check>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("Check", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }
    /// <summary>Add a <see cref="MonoMod.Cil.ILContext.Manipulator"/> delegate here to modify the IL code of <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.CompleteTeleporterWithoutInjuryAchievement()"/> when it is loaded.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      // GetConstructor with Instance and no parameters picks the parameterless instance
      // constructor. The static constructor is never matched because Static is not in the flags.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      // Mirrors the add lookup so the same constructor is reached.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }
  }
}
namespace On.RoR2.Achievements {
  /// <summary>Patch class for <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement"/>.</summary>
  public static class CompleteTeleporterWithoutInjuryAchievement {
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.OnInstall()"/>.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnInstall(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self);
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.OnInstall()"/>.<para/>This is a dispatch stub for the original method <see cref="orig_OnInstall"/>.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self);
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.OnInstall()"/>.<para/>Add or remove your hook delegate <see cref="hook_OnInstall"/> to modify this event.</summary>
    public static event hook_OnInstall OnInstall {
      // NonPublic and Public appear twice, but OR-ing a flag again changes nothing. The set is
      // Public | NonPublic | Instance, as in the IL event for OnInstall, so both resolve one
      // method.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      // Remove must get the hook delegate that add was given, and its lookup mirrors add exactly.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.OnUninstall()"/>.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUninstall(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self);
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.OnUninstall()"/>.<para/>This is a dispatch stub for the original method <see cref="orig_OnUninstall"/>.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self);
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.OnUninstall()"/>.<para/>Add or remove your hook delegate <see cref="hook_OnUninstall"/> to modify this event.</summary>
    public static event hook_OnUninstall OnUninstall {
      // A hook added here receives orig and the instance. The OnUninstall body runs when the hook
      // calls orig(self), so a hook that never calls it replaces that body.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      // Same lookup as add, flags included.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.OnTeleporterBeginCharging(TeleporterInteraction)"/>.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnTeleporterBeginCharging(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.OnTeleporterBeginCharging(TeleporterInteraction)"/>.<para/>This is a dispatch stub for the original method <see cref="orig_OnTeleporterBeginCharging"/>.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnTeleporterBeginCharging(orig_OnTeleporterBeginCharging orig, global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.OnTeleporterBeginCharging(TeleporterInteraction)"/>.<para/>Add or remove your hook delegate <see cref="hook_OnTeleporterBeginCharging"/> to modify this event.</summary>
    public static event hook_OnTeleporterBeginCharging OnTeleporterBeginCharging {
      // The hook receives the TeleporterInteraction and must pass it on to orig when calling the
      // original.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTeleporterBeginCharging>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("OnTeleporterBeginCharging", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
      // Same lookup as add, parameter array included.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTeleporterBeginCharging>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("OnTeleporterBeginCharging", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
    }
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.OnTeleporterCharged(TeleporterInteraction)"/>.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnTeleporterCharged(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.OnTeleporterCharged(TeleporterInteraction)"/>.<para/>This is a dispatch stub for the original method <see cref="orig_OnTeleporterCharged"/>.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnTeleporterCharged(orig_OnTeleporterCharged orig, global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.OnTeleporterCharged(TeleporterInteraction)"/>.<para/>Add or remove your hook delegate <see cref="hook_OnTeleporterCharged"/> to modify this event.</summary>
    public static event hook_OnTeleporterCharged OnTeleporterCharged {
      // This is the method the IL event OnTeleporterCharged resolves, so a detour and an IL
      // manipulator can both target it.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTeleporterCharged>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("OnTeleporterCharged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
      // Same lookup as add.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTeleporterCharged>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("OnTeleporterCharged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
    }
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.OnClientDamageNotified(DamageDealtMessage)"/>.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnClientDamageNotified(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self, global::RoR2.DamageDealtMessage damageDealt);
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.OnClientDamageNotified(DamageDealtMessage)"/>.<para/>This is a dispatch stub for the original method <see cref="orig_OnClientDamageNotified"/>.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnClientDamageNotified(orig_OnClientDamageNotified orig, global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self, global::RoR2.DamageDealtMessage damageDealt);
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.OnClientDamageNotified(DamageDealtMessage)"/>.<para/>Add or remove your hook delegate <see cref="hook_OnClientDamageNotified"/> to modify this event.</summary>
    public static event hook_OnClientDamageNotified OnClientDamageNotified {
      // hook_OnClientDamageNotified puts orig first, ahead of self and damageDealt, so the hook
      // takes three arguments for a method called with one.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnClientDamageNotified>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("OnClientDamageNotified", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.DamageDealtMessage) }, null), value);
      // Same lookup as add, parameter type included.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnClientDamageNotified>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("OnClientDamageNotified", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.DamageDealtMessage) }, null), value);
    }
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.Check()"/>.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Check(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self);
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.Check()"/>.<para/>This is a dispatch stub for the original method <see cref="orig_Check"/>.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Check(orig_Check orig, global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self);
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.Check()"/>.<para/>Add or remove your hook delegate <see cref="hook_Check"/> to modify this event.</summary>
    public static event hook_Check Check {
      // Check resolves by name with no parameters and Instance only. The hook gets the same self
      // that Check was invoked on.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Check>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("Check", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      // Same lookup as add.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Check>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod("Check", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.CompleteTeleporterWithoutInjuryAchievement()"/>.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self);
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.CompleteTeleporterWithoutInjuryAchievement()"/>.<para/>This is a dispatch stub for the original method <see cref="orig_ctor"/>.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self);
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement.CompleteTeleporterWithoutInjuryAchievement()"/>.<para/>Add or remove your hook delegate <see cref="hook_ctor"/> to modify this event.</summary>
    public static event hook_ctor ctor {
      // A hook here wraps construction. Fields the constructor sets are in place only after the
      // hook calls orig(self).
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      // Same constructor lookup as add.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }
  }
}
