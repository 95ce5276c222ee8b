/*
 * Lets mod code intercept the install, uninstall and construction of the unknown-ending
 * achievement, and the install, uninstall, game-over handling and construction of its nested
 * server achievement. Each target has an orig delegate that matches the method's instance
 * signature and a hook delegate that takes that orig plus the same arguments. Subscribing to an
 * event finds the target by reflection and registers the handler with MonoMod's
 * HookEndpointManager. Unsubscribing finds it the same way and removes the handler. No state is
 * kept in these classes; all hook bookkeeping lives in HookEndpointManager.
 */
namespace On.RoR2.Achievements {
  public static partial class CompleteUnknownEndingAchievement {
    /// <summary>
    /// An orig delegate takes the instance as an explicit first parameter because the original is
    /// an instance method. A hook calls orig(self) to run the original body; leaving out that call
    /// skips it. EditorBrowsable Never keeps these types public but hides them from IDE completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnInstall(global::RoR2.Achievements.CompleteUnknownEndingAchievement self);
    /// <summary>
    /// While attached, a handler of this shape stands in for OnInstall and decides whether and when
    /// orig runs. Code placed before or after the orig call therefore runs before or after the
    /// game's own install logic.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.CompleteUnknownEndingAchievement self);
    [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUninstall(global::RoR2.Achievements.CompleteUnknownEndingAchievement self);
    [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.CompleteUnknownEndingAchievement self);
    /// <summary>
    /// Constructor hooks follow the same pattern as method hooks: orig_ctor receives the
    /// already-allocated object as self and runs the original constructor body on it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Achievements.CompleteUnknownEndingAchievement self);
    [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.CompleteUnknownEndingAchievement self);
    
    /// <summary>
    /// The event has custom accessors, so += and -= go to HookEndpointManager instead of a delegate
    /// field. With no backing field, this class cannot raise or inspect the event.
    /// </summary>
    public static event hook_OnInstall OnInstall {
      add {
        // The lookup uses the Public, NonPublic and Instance flags, so a non-public OnInstall is
        // still found. The empty Type array limits the match to the parameterless overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(
          typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[] { }, null),
          value
        );
      }
      remove {
        // Removal repeats the exact reflection lookup, so it names the same method the add used.
        // Here value is the handler being unsubscribed.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(
          typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[] { }, null),
          value
        );
      }
    }
    
    public static event hook_OnUninstall OnUninstall {
      add {
        // Uses the same lookup and registration as OnInstall, but targets the parameterless
        // instance method OnUninstall.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(
          typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[] { }, null),
          value
        );
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(
          typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[] { }, null),
          value
        );
      }
    }
    
    public static event hook_ctor ctor {
      add {
        // GetConstructor with Instance flags and an empty Type array selects the parameterless
        // instance constructor. Without the Static flag, the type's static constructor is never
        // matched.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
          typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[] { }, null),
          value
        );
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
          typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[] { }, null),
          value
        );
      }
    }
    
    public static partial class CompleteUnknownEndingServerAchievement {
      /// <summary>
      /// Mirrors the nested server-side achievement type and repeats the orig/hook delegate and
      /// event pattern for each of its hookable members, with self typed as the nested class.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_OnInstall(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement self);
      [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement self);public static event hook_OnInstall OnInstall {
        // Reflection here targets the nested type, so these handlers attach to the server
        // achievement's OnInstall and not to the outer achievement's method of the same name.
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(
            typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[] { }, null),
            value
          );
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(
            typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[] { }, null),
            value
          );
        }
      }
      
      [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_OnUninstall(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement self);
      [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement self);public static event hook_OnUninstall OnUninstall {
        // Registers against the nested type's parameterless OnUninstall, using the same flags as
        // the other lookups.
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(
            typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[] { }, null),
            value
          );
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(
            typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[] { }, null),
            value
          );
        }
      }
      
      /// <summary>
      /// After self, orig_OnServerGameOver carries the Run and the GameEndingDef. A hook can
      /// forward them unchanged or pass different values to orig.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_OnServerGameOver(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement self, global::RoR2.Run run, global::RoR2.GameEndingDef gameEndingDef);
      [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnServerGameOver(orig_OnServerGameOver orig, global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement self, global::RoR2.Run run, global::RoR2.GameEndingDef gameEndingDef);public static event hook_OnServerGameOver OnServerGameOver {
        add {
          // This is the only lookup with a non-empty Type array. It matches OnServerGameOver only
          // when the parameters are exactly Run followed by GameEndingDef, in that order.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnServerGameOver>(
            typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetMethod("OnServerGameOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[] { typeof(global::RoR2.Run), typeof(global::RoR2.GameEndingDef) }, null),
            value
          );
        }
        remove {
          // This Type array must stay identical to the one in the add accessor, so that both
          // accessors resolve the same method.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnServerGameOver>(
            typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetMethod("OnServerGameOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[] { typeof(global::RoR2.Run), typeof(global::RoR2.GameEndingDef) }, null),
            value
          );
        }
      }
      
      /// <summary>
      /// Hooks the nested server achievement's construction; self is the new instance before the
      /// original constructor body has run.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement self);
      [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement self);public static event hook_ctor ctor {
        add {
          // Uses the same GetConstructor lookup as the outer ctor event, but on the nested type,
          // so this event covers only the nested type's own parameterless constructor.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
            typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[] { }, null),
            value
          );
        }
        remove {
          // Repeats the nested-type constructor lookup so the handler is detached from the same
          // constructor it was attached to.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
            typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,  new global::System.Type[] { }, null),
            value
          );
        }
      }
    }
  }
}
