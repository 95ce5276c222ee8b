/*
 * Exposes runtime patch points for two game entity states, the Scorchling death state and the
 * Scorchling breach state, as static events. Adding a handler to an On event wraps the target
 * method so the handler runs instead and gets the original as a delegate; adding to the matching
 * IL event edits the target method's instructions. Every accessor finds its target by reflection,
 * using an exact parameter-type list, and passes that MethodBase and the handler to MonoMod's
 * HookEndpointManager. The IL events use the On hook delegate types as type arguments, so both
 * classes for a type must change together. Nothing is patched until a handler is added.
 */
namespace On.EntityStates.Scorchling
{
  // Patch EntityStates.Scorchling.DeathState
  public static class DeathState
  {
    /// <summary>
    /// Shape of the original PlayDeathAnimation, given to a hook so it can call through. The
    /// instance the method runs on comes first as self, followed by the method's own float
    /// argument. The EditorBrowsable attribute only hides the delegate from editor completion lists
    /// and has no effect at run time.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlayDeathAnimation(global::EntityStates.Scorchling.DeathState self, float crossfadeDuration);
    /// <summary>
    /// Handler signature for PlayDeathAnimation: the original delegate, then the same arguments.
    /// The hook replaces the call, so the original body runs only if the handler calls orig(self,
    /// crossfadeDuration). The handler may pass a changed value, for example orig(self, 0f) to ask
    /// for no crossfade.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayDeathAnimation(orig_PlayDeathAnimation orig, global::EntityStates.Scorchling.DeathState self, float crossfadeDuration);
    /// <summary>
    /// Adding a handler attaches it to the death state's PlayDeathAnimation, and removing detaches
    /// it. The lookup asks for exactly one float parameter, so an overload with another parameter
    /// list is never matched. Removal should pass the same delegate instance that was added,
    /// because the remove accessor gives only that value to the manager.
    /// </summary>
    public static event hook_PlayDeathAnimation PlayDeathAnimation
    {
      add
      {
        // Public and NonPublic together with Instance let the lookup find a protected or private
        // override as well as a public one, but no static method. When nothing matches, GetMethod
        // returns null, and that null is what goes to the manager.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayDeathAnimation>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.DeathState).GetMethod("PlayDeathAnimation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
        {
          typeof(float)
        }, null), value);
      }
      // The lookup is repeated here rather than cached. Add and remove still resolve the same
      // method because the type, name and flags are identical.
      remove
      {
        // Hands the same method and delegate back to the manager so it can find and undo the hook
        // added above.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayDeathAnimation>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.DeathState).GetMethod("PlayDeathAnimation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
        {
          typeof(float)
        }, null), value);
      }
    }
    /// <summary>
    /// Original OnEnter as a delegate, with self as its only argument, because the target takes no
    /// parameters of its own.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Scorchling.DeathState self);
    /// <summary>
    /// Hook for OnEnter. Work placed before the orig(self) call runs before the state's own entry
    /// logic, and work placed after it runs once that logic has finished.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Scorchling.DeathState self);
    /// <summary>
    /// The empty Type array restricts the match to the parameterless OnEnter.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
      add
      {
        // Registers the handler against the OnEnter found by reflection.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.DeathState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.DeathState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Original FixedUpdate, taking only the instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Scorchling.DeathState self);
    /// <summary>
    /// Hook for FixedUpdate. Whatever the handler does runs on every call to FixedUpdate, so costly
    /// work here adds up quickly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Scorchling.DeathState self);
    /// <summary>
    /// Attaches or detaches a FixedUpdate hook on the death state, found as a parameterless
    /// instance method.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.DeathState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.DeathState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Original OnExit, taking only the instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Scorchling.DeathState self);
    /// <summary>
    /// Hook for OnExit. Calling orig(self) keeps the state's own exit steps, and leaving it out
    /// skips them.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Scorchling.DeathState self);
    /// <summary>
    /// Attaches or detaches an OnExit hook. As with the other events, the target is a parameterless
    /// instance method found by name.
    /// </summary>
    public static event hook_OnExit OnExit
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.DeathState).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.DeathState).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// Original instance constructor, written as a method taking the object under construction as
    /// self. The object is already allocated when the hook runs.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Scorchling.DeathState self);
    /// <summary>
    /// Hook for the parameterless constructor. Fields set by the constructor are only in place
    /// after orig(self) returns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Scorchling.DeathState self);
    /// <summary>
    /// The lookup uses GetConstructor because constructors are not returned by GetMethod. The empty
    /// Type array selects the parameterless instance constructor.
    /// </summary>
    public static event hook_ctor ctor
    {
      add
      {
        // Registers the constructor hook with the manager.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.DeathState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        // Undoes the constructor hook registered with the same delegate.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.DeathState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
  }
}

namespace IL.EntityStates.Scorchling
{
  // Patch EntityStates.Scorchling.DeathState
  public static class DeathState
  {
    /// <summary>
    /// The IL counterpart for PlayDeathAnimation. A Manipulator receives an ILContext whose
    /// instructions it can rewrite, instead of wrapping the call. The target lookup is the same as
    /// the On event's, with one float parameter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator PlayDeathAnimation
    {
      add
      {
        // Modify takes the On hook delegate type as its type argument, so a change to that
        // delegate's signature has to be matched here.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Scorchling.DeathState.hook_PlayDeathAnimation>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.DeathState).GetMethod("PlayDeathAnimation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
        {
          typeof(float)
        }, null), value);
      }
      // Unmodify takes back a manipulator. It should get the same Manipulator instance that was
      // added.
      remove
      {
        // Uses the same lookup and type argument as the add accessor, so the removal reaches the
        // same method.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Scorchling.DeathState.hook_PlayDeathAnimation>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.DeathState).GetMethod("PlayDeathAnimation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
        {
          typeof(float)
        }, null), value);
      }
    }
    /// <summary>
    /// IL edits for the death state's parameterless OnEnter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter
    {
      add
      {
        // Registers the manipulator for OnEnter, using hook_OnEnter as the type argument.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Scorchling.DeathState.hook_OnEnter>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.DeathState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Scorchling.DeathState.hook_OnEnter>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.DeathState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// IL edits for the death state's FixedUpdate. A rewritten body must still leave the stack
    /// empty at return, because the method returns void.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
    {
      add
      {
        // Registers the manipulator for FixedUpdate.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Scorchling.DeathState.hook_FixedUpdate>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.DeathState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Scorchling.DeathState.hook_FixedUpdate>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.DeathState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// IL edits for the death state's OnExit.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnExit
    {
      add
      {
        // Registers the manipulator for OnExit.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Scorchling.DeathState.hook_OnExit>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.DeathState).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Scorchling.DeathState.hook_OnExit>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.DeathState).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// IL edits for the parameterless constructor. The lookup goes through GetConstructor, as in
    /// the On class.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // Registers the constructor manipulator, keyed by the On constructor hook type.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Scorchling.DeathState.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.DeathState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        // Removes the constructor manipulator.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Scorchling.DeathState.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.DeathState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
  }
}

namespace On.EntityStates.Scorchling
{
  // Patch EntityStates.Scorchling.ScorchlingBreach
  public static class ScorchlingBreach
  {
    /// <summary>
    /// Original OnEnter of the breach state, taking only the instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Scorchling.ScorchlingBreach self);
    /// <summary>
    /// Hook for the breach state's OnEnter. The breach state's own entry logic runs only through
    /// orig(self).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Scorchling.ScorchlingBreach self);
    /// <summary>
    /// Attaches or detaches an OnEnter hook on the breach state. This class is separate from the
    /// death-state classes, so hooks on one type never touch the other.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
      add
      {
        // Looks up the parameterless OnEnter on ScorchlingBreach with the same flags used
        // throughout.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.ScorchlingBreach).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.ScorchlingBreach).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Original FixedUpdate of the breach state.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Scorchling.ScorchlingBreach self);
    /// <summary>
    /// Hook for the breach state's FixedUpdate, which runs on every call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Scorchling.ScorchlingBreach self);
    /// <summary>
    /// Attaches or detaches the breach state's FixedUpdate hook.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.ScorchlingBreach).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.ScorchlingBreach).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Original DoExit, taking only the instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoExit(global::EntityStates.Scorchling.ScorchlingBreach self);
    /// <summary>
    /// Hook for DoExit. Leaving out orig(self) means the breach state's DoExit body never runs.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoExit(orig_DoExit orig, global::EntityStates.Scorchling.ScorchlingBreach self);
    /// <summary>
    /// The lookup lists no parameters, so it matches only a parameterless DoExit.
    /// </summary>
    public static event hook_DoExit DoExit
    {
      add
      {
        // Registers the DoExit hook. The NonPublic flag lets the lookup find DoExit even if it is
        // not public.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoExit>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.ScorchlingBreach).GetMethod("DoExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoExit>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.ScorchlingBreach).GetMethod("DoExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Original DetonateAuthority, which returns a BlastAttack.Result.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.BlastAttack.Result orig_DetonateAuthority(global::EntityStates.Scorchling.ScorchlingBreach self);
    /// <summary>
    /// Hook for DetonateAuthority. The handler must return a BlastAttack.Result, and whatever it
    /// returns is what the caller receives. To change the outcome, it can call orig(self) and
    /// return an altered result, or return a different one without calling orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.BlastAttack.Result hook_DetonateAuthority(orig_DetonateAuthority orig, global::EntityStates.Scorchling.ScorchlingBreach self);
    /// <summary>
    /// Attaches or detaches the DetonateAuthority hook. The return type is not part of the lookup;
    /// the lookup matches on the name and the empty parameter list.
    /// </summary>
    public static event hook_DetonateAuthority DetonateAuthority
    {
      add
      {
        // Registers the DetonateAuthority hook with the manager.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DetonateAuthority>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.ScorchlingBreach).GetMethod("DetonateAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DetonateAuthority>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.ScorchlingBreach).GetMethod("DetonateAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Original OnExit of the breach state.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Scorchling.ScorchlingBreach self);
    /// <summary>
    /// Hook for the breach state's OnExit.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Scorchling.ScorchlingBreach self);
    /// <summary>
    /// Attaches or detaches the breach state's OnExit hook.
    /// </summary>
    public static event hook_OnExit OnExit
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.ScorchlingBreach).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.ScorchlingBreach).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Original GetMinimumInterruptPriority, which returns an InterruptPriority for the instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Scorchling.ScorchlingBreach self);
    /// <summary>
    /// Hook for GetMinimumInterruptPriority. The value the handler returns replaces the original's,
    /// so a handler can raise or lower the priority by returning a different InterruptPriority.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Scorchling.ScorchlingBreach self);
    /// <summary>
    /// Attaches or detaches the priority hook, found as a parameterless instance method.
    /// </summary>
    public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
    {
      add
      {
        // Registers the GetMinimumInterruptPriority hook.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.ScorchlingBreach).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.ScorchlingBreach).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Original parameterless constructor of the breach state.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Scorchling.ScorchlingBreach self);
    /// <summary>
    /// Hook for the breach state's constructor. Values the constructor sets are only present after
    /// orig(self).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Scorchling.ScorchlingBreach self);
    /// <summary>
    /// GetConstructor with an empty Type array selects the breach state's parameterless instance
    /// constructor.
    /// </summary>
    public static event hook_ctor ctor
    {
      add
      {
        // Registers the breach state's constructor hook.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.ScorchlingBreach).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.ScorchlingBreach).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
  }
}

namespace IL.EntityStates.Scorchling
{
  // Patch EntityStates.Scorchling.ScorchlingBreach
  public static class ScorchlingBreach
  {
    /// <summary>
    /// IL edits for the breach state's OnEnter. The manipulator rewrites the method's instructions
    /// instead of wrapping the call.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter
    {
      add
      {
        // Registers the manipulator, keyed by the breach state's hook_OnEnter.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Scorchling.ScorchlingBreach.hook_OnEnter>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.ScorchlingBreach).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Scorchling.ScorchlingBreach.hook_OnEnter>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.ScorchlingBreach).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// IL edits for the breach state's FixedUpdate.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
    {
      add
      {
        // Registers the manipulator for FixedUpdate.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Scorchling.ScorchlingBreach.hook_FixedUpdate>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.ScorchlingBreach).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Scorchling.ScorchlingBreach.hook_FixedUpdate>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.ScorchlingBreach).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// IL edits for DoExit.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DoExit
    {
      add
      {
        // Registers the manipulator for DoExit.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Scorchling.ScorchlingBreach.hook_DoExit>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.ScorchlingBreach).GetMethod("DoExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Scorchling.ScorchlingBreach.hook_DoExit>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.ScorchlingBreach).GetMethod("DoExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// IL edits for DetonateAuthority. Because the method returns a BlastAttack.Result, any
    /// rewritten path must still leave one such value on the stack at each ret.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DetonateAuthority
    {
      add
      {
        // Registers the manipulator, keyed by hook_DetonateAuthority.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Scorchling.ScorchlingBreach.hook_DetonateAuthority>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.ScorchlingBreach).GetMethod("DetonateAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Scorchling.ScorchlingBreach.hook_DetonateAuthority>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.ScorchlingBreach).GetMethod("DetonateAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// IL edits for the breach state's OnExit.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnExit
    {
      add
      {
        // Registers the manipulator for OnExit.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Scorchling.ScorchlingBreach.hook_OnExit>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.ScorchlingBreach).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Scorchling.ScorchlingBreach.hook_OnExit>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.ScorchlingBreach).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// IL edits for GetMinimumInterruptPriority. Each return path must still push an
    /// InterruptPriority value.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
    {
      add
      {
        // Registers the manipulator for the priority method.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Scorchling.ScorchlingBreach.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.ScorchlingBreach).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Scorchling.ScorchlingBreach.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.ScorchlingBreach).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// IL edits for the breach state's parameterless constructor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // Registers the constructor manipulator, keyed by the breach state's hook_ctor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Scorchling.ScorchlingBreach.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.ScorchlingBreach).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove
      {
        // Removes the constructor manipulator, using the same lookup as the add accessor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Scorchling.ScorchlingBreach.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::EntityStates.Scorchling.ScorchlingBreach).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
  }
}
