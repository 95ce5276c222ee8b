/*
 * Wires MonoMod hooks onto global::RoR2.Achievements.CompleteThreeStagesAchievement through public
 * static events, one for each hookable method plus one for the constructor. Each event's add and
 * remove accessors look up the target inline with reflection and pass it, with the subscriber's
 * delegate, to HookEndpointManager.Add or Remove. The lookup is repeated on every subscribe and
 * unsubscribe. The name string, flags and parameter types must stay identical in both accessors so
 * they resolve the same member. Each member's orig_ delegate, hook_ delegate and event sit
 * together.
 */
namespace On.RoR2.Achievements {
  /// <summary>Patch class for <see cref="global::RoR2.Achievements.CompleteThreeStagesAchievement"/>.</summary>
  public static class CompleteThreeStagesAchievement {
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteThreeStagesAchievement.OnInstall()"/>.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnInstall(global::RoR2.Achievements.CompleteThreeStagesAchievement self);
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteThreeStagesAchievement.OnInstall()"/>.<para/>This is a dispatch stub for the original method <see cref="orig_OnInstall"/>.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.CompleteThreeStagesAchievement self);
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteThreeStagesAchievement.OnInstall()"/>.<para/>Add or remove your hook delegate <see cref="hook_OnInstall"/> to modify this event.</summary>
    public static event hook_OnInstall OnInstall {
      // The mask lists NonPublic and Public twice. OR-ing a flag again changes nothing, so the
      // effective mask is Public | NonPublic | Instance: instance methods of any accessibility,
      // but no static ones. System.Type.EmptyTypes limits the match to a parameterless OnInstall.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      // Repeats the add lookup exactly, so Remove resolves the same OnInstall. If the two lookups
      // differed, Remove would be asked to detach from a method the hook was never added to.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteThreeStagesAchievement.OnUninstall()"/>.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUninstall(global::RoR2.Achievements.CompleteThreeStagesAchievement self);
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteThreeStagesAchievement.OnUninstall()"/>.<para/>This is a dispatch stub for the original method <see cref="orig_OnUninstall"/>.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.CompleteThreeStagesAchievement self);
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteThreeStagesAchievement.OnUninstall()"/>.<para/>Add or remove your hook delegate <see cref="hook_OnUninstall"/> to modify this event.</summary>
    public static event hook_OnUninstall OnUninstall {
      // The target is named by a string literal rather than nameof. A rename of the game's
      // OnUninstall would therefore not be caught at compile time; the lookup would simply find
      // nothing.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      // Mirrors the add lookup for OnUninstall, with the same name, flags and empty signature.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteThreeStagesAchievement.OnTeleporterCharged(TeleporterInteraction)"/>.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnTeleporterCharged(global::RoR2.Achievements.CompleteThreeStagesAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteThreeStagesAchievement.OnTeleporterCharged(TeleporterInteraction)"/>.<para/>This is a dispatch stub for the original method <see cref="orig_OnTeleporterCharged"/>.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnTeleporterCharged(orig_OnTeleporterCharged orig, global::RoR2.Achievements.CompleteThreeStagesAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteThreeStagesAchievement.OnTeleporterCharged(TeleporterInteraction)"/>.<para/>Add or remove your hook delegate <see cref="hook_OnTeleporterCharged"/> to modify this event.</summary>
    public static event hook_OnTeleporterCharged OnTeleporterCharged {
      // The one-element Type array selects the OnTeleporterCharged overload taking exactly a
      // TeleporterInteraction. The hook_ delegate's trailing teleporterInteraction parameter
      // corresponds to it.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTeleporterCharged>(typeof(global::RoR2.Achievements.CompleteThreeStagesAchievement).GetMethod("OnTeleporterCharged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
      // A fresh Type array is built on each call. Its contents equal those on the add side, which
      // is what makes the lookup resolve the same method.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTeleporterCharged>(typeof(global::RoR2.Achievements.CompleteThreeStagesAchievement).GetMethod("OnTeleporterCharged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
    }
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteThreeStagesAchievement.Check()"/>.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Check(global::RoR2.Achievements.CompleteThreeStagesAchievement self);
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteThreeStagesAchievement.Check()"/>.<para/>This is a dispatch stub for the original method <see cref="orig_Check"/>.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Check(orig_Check orig, global::RoR2.Achievements.CompleteThreeStagesAchievement self);
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteThreeStagesAchievement.Check()"/>.<para/>Add or remove your hook delegate <see cref="hook_Check"/> to modify this event.</summary>
    public static event hook_Check Check {
      // Check is looked up with no parameters, the same way as OnInstall and OnUninstall.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Check>(typeof(global::RoR2.Achievements.CompleteThreeStagesAchievement).GetMethod("Check", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      // Detaches a Check hook using a lookup identical to the add accessor's.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Check>(typeof(global::RoR2.Achievements.CompleteThreeStagesAchievement).GetMethod("Check", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteThreeStagesAchievement.CompleteThreeStagesAchievement()"/>.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Achievements.CompleteThreeStagesAchievement self);
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteThreeStagesAchievement.CompleteThreeStagesAchievement()"/>.<para/>This is a dispatch stub for the original method <see cref="orig_ctor"/>.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.CompleteThreeStagesAchievement self);
    /// <summary>Called from <see cref="global::RoR2.Achievements.CompleteThreeStagesAchievement.CompleteThreeStagesAchievement()"/>.<para/>Add or remove your hook delegate <see cref="hook_ctor"/> to modify this event.</summary>
    public static event hook_ctor ctor {
      // GetConstructor with System.Type.EmptyTypes finds the parameterless instance constructor. A
      // handler runs code before or after the constructor body depending on where it calls orig.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.CompleteThreeStagesAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      // Detaches a constructor hook using the same constructor lookup as add.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.CompleteThreeStagesAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }
  }
}
