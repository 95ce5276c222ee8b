namespace On.EntityStates.NullifierMonster {
  /// <summary>
  /// Provides access to events that occur for all methods of class EntityStates.NullifierMonster.SpawnState.<br/>
  /// </summary>
  public static class SpawnState {
    /// <summary>
    /// Delegate type for the OnEnter hook.<br/>
    /// </summary>
    /// <param name="orig">A delegate that calls the original OnEnter.</param>
    /// <param name="self">The self.</param>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.NullifierMonster.SpawnState self);
    /// <summary>
    /// Occurs before all OnEnter() calls. Allows modification and cancellation of the method call.
    /// </summary>
    public static event SpawnState.hook_OnEnter OnEnter {
      // Add installs a detour for OnEnter; the handler gets orig and decides whether and when the
      // original body runs, so skipping orig cancels the call.
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.SpawnState).GetMethod(
                    "OnEnter",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
      // Remove must get the same delegate instance passed to add; an equal-looking lambda will not
      // match and the detour stays.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.SpawnState).GetMethod(
                    "OnEnter",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
    }
    /// <summary>
    /// Delegate type for the FixedUpdate hook.<br/>
    /// </summary>
    /// <param name="orig">A delegate that calls the original FixedUpdate.</param>
    /// <param name="self">The self.</param>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.NullifierMonster.SpawnState self);
    /// <summary>
    /// Occurs before all FixedUpdate() calls. Allows modification and cancellation of the method call.
    /// </summary>
    public static event SpawnState.hook_FixedUpdate FixedUpdate {
      // FixedUpdate runs on every physics step, so a handler here runs just as often and should
      // keep its work small.
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.SpawnState).GetMethod(
                    "FixedUpdate",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
      // Same lookup as the add; name, flags and empty parameter list must stay identical.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.SpawnState).GetMethod(
                    "FixedUpdate",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
    }
    /// <summary>
    /// Delegate type for the GetMinimumInterruptPriority hook.<br/>
    /// </summary>
    /// <param name="orig">A delegate that calls the original GetMinimumInterruptPriority.</param>
    /// <param name="self">The self.</param>
    /// <returns>A <see cref="T:EntityStates.InterruptPriority"/> instance.</returns>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.NullifierMonster.SpawnState self);
    /// <summary>
    /// Occurs before all GetMinimumInterruptPriority() calls. Allows modification and cancellation of the method call.
    /// </summary>
    public static event SpawnState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
      // The handler's return value replaces what callers get; it may return orig(self) unchanged
      // or a different InterruptPriority.
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.SpawnState).GetMethod(
                    "GetMinimumInterruptPriority",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
      // Removal resolves the method again and needs the very delegate that was added.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.SpawnState).GetMethod(
                    "GetMinimumInterruptPriority",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
    }
    /// <summary>
    /// Delegate type for the .ctor hook.<br/>
    /// </summary>
    /// <param name="orig">A delegate that calls the original .ctor.</param>
    /// <param name="self">The self.</param>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.NullifierMonster.SpawnState self);
    /// <summary>
    /// Occurs before all .ctor() calls. Allows modification and cancellation of the method call.
    /// </summary>
    public static event SpawnState.hook_ctor ctor {
      // The constructor detour receives self already allocated; not calling orig skips the
      // constructor body and leaves fields at their defaults.
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.SpawnState).GetConstructor(
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
      // Must match the add above, empty type array included, to detach the constructor detour.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.NullifierMonster.SpawnState).GetConstructor(
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null
                ), value);
      }
    }
    /// <summary>
    /// Delegate type for the .cctor hook.<br/>
    /// </summary>
    /// <param name="orig">A delegate that calls the original .cctor.</param>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// Represents all .cctor() calls that occur before the hook is applied.<br/>
    /// This delegate should only be referenced within a detour of its hook.<br/>
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// Represents all FixedUpdate() calls that occur before the hook is applied.<br/>
    /// This delegate should only be referenced within a detour of its hook.<br/>
    /// </summary>
    /// <param name="self">The self.</param>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.NullifierMonster.SpawnState self);
    /// <summary>
    /// Represents all GetMinimumInterruptPriority() calls that occur before the hook is applied.<br/>
    /// This delegate should only be referenced within a detour of its hook.<br/>
    /// </summary>
    /// <param name="self">The self.</param>
    /// <returns>A <see cref="T:EntityStates.InterruptPriority"/> instance.</returns>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.NullifierMonster.SpawnState self);
    /// <summary>
    /// Represents all OnEnter() calls that occur before the hook is applied.<br/>
    /// This delegate should only be referenced within a detour of its hook.<br/>
    /// </summary>
    /// <param name="self">The self.</param>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.NullifierMonster.SpawnState self);
    /// <summary>
    /// Represents all .ctor() calls that occur before the hook is applied.<br/>
    /// This delegate should only be referenced within a detour of its hook.<br/>
    /// </summary>
    /// <param name="self">The self.</param>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.NullifierMonster.SpawnState self);
  }
}
