/*
 * Exposes IL-rewrite hooks for the instance methods and parameterless constructor of the game's
 * RemoteGameBrowser.BaseAsyncRemoteGameProvider class and two of its nested types, SearchFilters
 * and TaskInfo. Each static event finds its target through reflection by name and exact parameter
 * types, then hands the subscriber's ILContext.Manipulator to MonoMod's HookEndpointManager.
 * Subscribing with += calls Modify, which rewrites the target's IL with that manipulator, and
 * unsubscribing with -= calls Unmodify to undo it. No state is kept here; all registrations live
 * in HookEndpointManager, and the nested static classes mirror the target's nested types.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;

namespace IL.RoR2.RemoteGameBrowser {
  /// <summary>
  /// A static class holds no instance, so a hook is attached to the target method itself and
  /// applies to every provider object once its IL is rewritten.
  /// </summary>
  public static class BaseAsyncRemoteGameProvider {
    /// <summary>
    /// Targets the parameterless GetSearchFilters; the empty Type array makes GetMethod match only
    /// an overload with no parameters, and the flags include Instance but not Static, so a static
    /// method of that name would not be found.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetSearchFilters {
      // Runs on +=; value is the subscriber's manipulator, which receives an ILContext for
      // GetSearchFilters' body and edits its instructions there.
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider).GetMethod("GetSearchFilters", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
        }, null), value);
      }
      // Runs on -=; Unmodify takes the same method lookup and the delegate value, so detaching
      // calls for the delegate instance that was attached.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider).GetMethod("GetSearchFilters", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
        }, null), value);
      }
    }

    /// <summary>
    /// Resolves SetSearchFilters by its single SearchFilters parameter, so the lookup follows the
    /// target's signature: if that parameter type changed, GetMethod would no longer match this
    /// overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetSearchFilters {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider).GetMethod("SetSearchFilters", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.SearchFilters)
        }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider).GetMethod("SetSearchFilters", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.SearchFilters)
        }, null), value);
      }
    }

    /// <summary>
    /// SetDirty takes no parameters; both accessors repeat the same reflection call, so a change to
    /// the name or flags must be made in add and remove alike or removal would target a different
    /// method than the one modified.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetDirty {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider).GetMethod("SetDirty", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
        }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider).GetMethod("SetDirty", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks the parameterless DirtyUpdate instance method; the manipulator can insert, remove or
    /// redirect instructions anywhere in its body.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DirtyUpdate {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider).GetMethod("DirtyUpdate", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
        }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider).GetMethod("DirtyUpdate", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks GenerateNewTask, resolved with no parameters and instance binding only.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GenerateNewTask {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider).GetMethod("GenerateNewTask", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
        }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider).GetMethod("GenerateNewTask", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
        }, null), value);
      }
    }

    /// <summary>
    /// OnTaskComplete is picked by its one TaskInfo argument, the nested type whose own hooks sit
    /// in the TaskInfo class below.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnTaskComplete {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider).GetMethod("OnTaskComplete", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.TaskInfo)
        }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider).GetMethod("OnTaskComplete", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.TaskInfo)
        }, null), value);
      }
    }

    /// <summary>
    /// Dispose is resolved as a parameterless instance method; because the flags allow NonPublic, a
    /// non-public Dispose is found just as a public one is.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Dispose {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider).GetMethod("Dispose", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
        }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider).GetMethod("Dispose", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks GetKnownGames; the Type array is empty, so only a parameterless overload qualifies.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetKnownGames {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider).GetMethod("GetKnownGames", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
        }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider).GetMethod("GetKnownGames", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
        }, null), value);
      }
    }

    /// <summary>
    /// IsBusy is looked up through GetMethod as a method, not a property, with no parameters and
    /// instance binding.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator IsBusy {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider).GetMethod("IsBusy", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
        }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider).GetMethod("IsBusy", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
        }, null), value);
      }
    }

    /// <summary>
    /// Uses GetConstructor rather than GetMethod, with an empty Type array, so it targets the
    /// parameterless instance constructor; the Static flag is left out, so a static constructor is
    /// not selected.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider).GetConstructor((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
        }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider).GetConstructor((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
        }, null), value);
      }
    }

    /// <summary>
    /// Mirrors the nested SearchFilters type; its events look up methods on that nested type rather
    /// than on the provider itself.
    /// </summary>
    public static class SearchFilters {
      /// <summary>
      /// Two Equals overloads exist on SearchFilters, so the event name carries a suffix and the
      /// Type array picks the overload whose parameter is SearchFilters itself.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator Equals_SearchFilters {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.SearchFilters).GetMethod("Equals", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                      typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.SearchFilters)
          }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.SearchFilters).GetMethod("Equals", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                      typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.SearchFilters)
          }, null), value);
        }
      }

      /// <summary>
      /// This one passes typeof(object), so it selects the Equals(object) overload instead; the two
      /// events hook separate method bodies, and a manipulator attached to one leaves the other
      /// unchanged.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator Equals_object {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.SearchFilters).GetMethod("Equals", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                      typeof(object)
          }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.SearchFilters).GetMethod("Equals", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                      typeof(object)
          }, null), value);
        }
      }

      /// <summary>
      /// Hooks SearchFilters' parameterless GetHashCode; a rewrite that changes which fields feed
      /// the hash should match any change made through the Equals hooks, or equal filters could
      /// hash differently.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.SearchFilters).GetMethod("GetHashCode", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
          }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.SearchFilters).GetMethod("GetHashCode", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
          }, null), value);
        }
      }
    }

    /// <summary>
    /// Mirrors the nested TaskInfo type, the same type used as OnTaskComplete's parameter above.
    /// </summary>
    public static class TaskInfo {
      /// <summary>
      /// Cancel is found on TaskInfo as a parameterless instance method; as with the other events,
      /// add and remove repeat the same lookup so that Unmodify addresses the method that Modify
      /// changed.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator Cancel {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.TaskInfo).GetMethod("Cancel", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
          }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.BaseAsyncRemoteGameProvider.TaskInfo).GetMethod("Cancel", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
          }, null), value);
        }
      }
    }
  }
}
