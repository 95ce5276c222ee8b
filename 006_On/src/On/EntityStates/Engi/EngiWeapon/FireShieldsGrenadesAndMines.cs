/*
 * Lets other code wrap or rewrite constructors and methods of the Engineer weapon entity states at
 * runtime through MonoMod. Each On class pairs an orig delegate, which matches a target member,
 * with a hook delegate that receives that orig plus the same arguments. Its events find the member
 * by reflection and pass the handler to HookEndpointManager.Add or Remove. Each IL class does the
 * same with ILContext.Manipulator events sent to Modify and Unmodify, typed by the matching On
 * hook delegate. Nothing changes until a handler is subscribed, and unsubscribing the same handler
 * reverses it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable 1591
namespace On.EntityStates.Engi.EngiWeapon {
  /// <summary>
  /// Exposes only the parameterless instance constructor of FireBubbleShield for hooking.
  /// </summary>
  public static class FireBubbleShield {
    /// <summary>
    /// Shape of the constructor body as a callable taking the instance; it is hidden from editor
    /// completion because callers only meet it as the orig argument handed to a hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.FireBubbleShield self);
    /// <summary>
    /// A handler of this shape runs in place of the constructor for every new instance; it must
    /// call orig(self) if the original initialisation should still happen, and may run code before
    /// or after that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiWeapon.FireBubbleShield self);
    /// <summary>
    /// Instance with both Public and NonPublic finds the constructor whatever its visibility, and
    /// the empty Type array selects the overload with no parameters; add and remove repeat the
    /// identical lookup so -= resolves to the same constructor that += hooked.
    /// </summary>
    public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireBubbleShield).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), (Delegate)value);} remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireBubbleShield).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), (Delegate)value);} }
  }
}
namespace IL.EntityStates.Engi.EngiWeapon {
  using System;
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour;
  /// <summary>
  /// Edits the instructions of the FireBubbleShield constructor instead of wrapping the call.
  /// </summary>
  public static class FireBubbleShield {
    /// <summary>
    /// A manipulator receives an ILContext over the constructor body and rewrites it; Modify is
    /// typed by the On hook_ctor delegate so IL edits and On hooks on this constructor share one
    /// endpoint, and Unmodify drops the manipulator passed to -=.
    /// </summary>
    public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireBubbleShield.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireBubbleShield).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);} remove { HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireBubbleShield.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireBubbleShield).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);} }
  }
}
namespace On.EntityStates.Engi.EngiWeapon {
  /// <summary>
  /// Same constructor-only hook surface as FireBubbleShield, aimed at FireWallShield.
  /// </summary>
  public static class FireWallShield {
    /// <summary>
    /// Calling this runs the original FireWallShield constructor, plus any hooks registered after
    /// the current one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.FireWallShield self);
    /// <summary>
    /// Skipping orig here leaves the instance without the constructor's own initialisation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiWeapon.FireWallShield self);
    /// <summary>
    /// Lookup is the parameterless constructor regardless of visibility; unsubscribing with -=
    /// needs the same delegate instance that was added.
    /// </summary>
    public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireWallShield).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), (Delegate)value);} remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireWallShield).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), (Delegate)value);} }
  }
}
namespace IL.EntityStates.Engi.EngiWeapon {
  using System;
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour;
  /// <summary>
  /// IL counterpart for the FireWallShield constructor.
  /// </summary>
  public static class FireWallShield {
    /// <summary>
    /// Typed by the On FireWallShield hook_ctor so instruction edits and wrapping hooks attach to
    /// the same constructor endpoint.
    /// </summary>
    public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireWallShield.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireWallShield).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);} remove { HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireWallShield.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireWallShield).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);} }
  }
}
namespace On.EntityStates.Engi.EngiWeapon {
  /// <summary>
  /// Declares orig and hook delegate pairs for the static constructor, the instance constructor and
  /// five instance methods, with events for the instance constructor and those five methods.
  /// </summary>
  public static class FireSeekerGrenades {
    /// <summary>
    /// Takes no instance because a static constructor runs once for the type rather than per
    /// object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// Receives only orig; code placed before orig would run before the type's static
    /// initialisation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// Runs the original FireSeekerGrenades constructor on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades self);
    /// <summary>
    /// Wraps construction of every FireSeekerGrenades instance while subscribed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades self);
    /// <summary>
    /// Matches FireGrenade with its single string argument; whatever string the hook passes to orig
    /// is what the original body receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FireGrenade(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades self, string targetMuzzle);
    /// <summary>
    /// A hook can forward targetMuzzle unchanged, substitute another string, call orig several
    /// times, or skip it entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FireGrenade(orig_FireGrenade orig, global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades self, string targetMuzzle);
    /// <summary>
    /// Runs the original OnEnter on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades self);
    /// <summary>
    /// A hook that never calls orig replaces the OnEnter body for every instance, not just one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades self);
    /// <summary>
    /// Runs the original OnExit on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades self);
    /// <summary>
    /// Wraps OnExit; calling orig after custom code makes that code run before the original
    /// teardown.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades self);
    /// <summary>
    /// Runs the original FixedUpdate on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades self);
    /// <summary>
    /// Wraps FixedUpdate; the hook body runs on each call, so work placed here repeats as often as
    /// the method is invoked.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades self);
    /// <summary>
    /// Returns the InterruptPriority the original method computes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades self);
    /// <summary>
    /// Whatever the hook returns becomes the method's result, so returning orig(self) keeps it and
    /// returning another InterruptPriority overrides it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades self);
    /// <summary>
    /// typeof(string) in the Type array limits the match to a FireGrenade taking exactly one
    /// string; an overload with other parameters would not be picked.
    /// </summary>
    public static event hook_FireGrenade FireGrenade { add { HookEndpointManager.Add<hook_FireGrenade>(typeof(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades).GetMethod("FireGrenade", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  typeof(string) }, null), (Delegate)value);} remove { HookEndpointManager.Remove<hook_FireGrenade>(typeof(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades).GetMethod("FireGrenade", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  typeof(string) }, null), (Delegate)value);} }
    /// <summary>
    /// Empty Type array picks the parameterless OnEnter, found whether it is public or not.
    /// </summary>
    public static event hook_OnEnter OnEnter { add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), (Delegate)value);} remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), (Delegate)value);} }
    /// <summary>
    /// Same lookup pattern as OnEnter, resolving the parameterless OnExit.
    /// </summary>
    public static event hook_OnExit OnExit { add { HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), (Delegate)value);} remove { HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), (Delegate)value);} }
    /// <summary>
    /// Resolves the parameterless FixedUpdate on the instance; add and remove look it up separately
    /// but identically.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate { add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), (Delegate)value);} remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), (Delegate)value);} }
    /// <summary>
    /// Resolves GetMinimumInterruptPriority, whose hook delegate carries the InterruptPriority
    /// return type.
    /// </summary>
    public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority { add { HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), (Delegate)value);} remove { HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), (Delegate)value);} }
    /// <summary>
    /// Hooks the parameterless instance constructor; the static constructor is not reachable
    /// through GetConstructor with Instance flags.
    /// </summary>
    public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), (Delegate)value);} remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), (Delegate)value);} }
  }
}
namespace IL.EntityStates.Engi.EngiWeapon {
  using System;
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour;
  /// <summary>
  /// IL editing points for the same FireSeekerGrenades members that the On class above can wrap.
  /// </summary>
  public static class FireSeekerGrenades {
    /// <summary>
    /// Manipulates the FireGrenade taking one string; the Type array must match the On event's so
    /// both kinds of change reach the same method.
    /// </summary>
    public static event ILContext.Manipulator FireGrenade { add { HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireSeekerGrenades.hook_FireGrenade>(typeof(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades).GetMethod("FireGrenade", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  typeof(string) }, null), value);} remove { HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireSeekerGrenades.hook_FireGrenade>(typeof(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades).GetMethod("FireGrenade", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  typeof(string) }, null), value);} }
    /// <summary>
    /// Instruction edits to OnEnter, keyed by hook_OnEnter so they combine with any On hooks on it.
    /// </summary>
    public static event ILContext.Manipulator OnEnter { add { HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireSeekerGrenades.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);} remove { HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireSeekerGrenades.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);} }
    /// <summary>
    /// Instruction edits to OnExit, sharing its endpoint with On OnExit hooks.
    /// </summary>
    public static event ILContext.Manipulator OnExit { add { HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireSeekerGrenades.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);} remove { HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireSeekerGrenades.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);} }
    /// <summary>
    /// Instruction edits to FixedUpdate; changes apply to every call while the manipulator stays
    /// subscribed.
    /// </summary>
    public static event ILContext.Manipulator FixedUpdate { add { HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireSeekerGrenades.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);} remove { HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireSeekerGrenades.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);} }
    /// <summary>
    /// Instruction edits to GetMinimumInterruptPriority; a manipulator can alter which
    /// InterruptPriority the body loads and returns.
    /// </summary>
    public static event ILContext.Manipulator GetMinimumInterruptPriority { add { HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireSeekerGrenades.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);} remove { HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireSeekerGrenades.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);} }
    /// <summary>
    /// Instruction edits to the parameterless instance constructor, keyed by the On hook_ctor
    /// delegate.
    /// </summary>
    public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireSeekerGrenades.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);} remove { HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireSeekerGrenades.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);} }
  }
}
namespace On.EntityStates.Engi.EngiWeapon {
  /// <summary>
  /// Constructor-only hook surface for FireSpiderMine.
  /// </summary>
  public static class FireSpiderMine {
    /// <summary>
    /// Runs the original FireSpiderMine constructor on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.FireSpiderMine self);
    /// <summary>
    /// Handlers wrap every FireSpiderMine construction; omitting orig(self) skips its
    /// initialisation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiWeapon.FireSpiderMine self);
    /// <summary>
    /// Finds the parameterless constructor of any visibility; -= must pass the delegate that +=
    /// registered.
    /// </summary>
    public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireSpiderMine).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), (Delegate)value);} remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireSpiderMine).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), (Delegate)value);} }
  }
}
namespace IL.EntityStates.Engi.EngiWeapon {
  using System;
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour;
  /// <summary>
  /// IL counterpart for the FireSpiderMine constructor.
  /// </summary>
  public static class FireSpiderMine {
    /// <summary>
    /// Modify and Unmodify take the manipulator directly, keyed by the On FireSpiderMine hook_ctor
    /// type.
    /// </summary>
    public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireSpiderMine.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireSpiderMine).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);} remove { HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireSpiderMine.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireSpiderMine).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);} }
  }
}
namespace IL.EntityStates.Engi.EngiWeapon {
  using System;
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour;
  /// <summary>
  /// IL editing points for FireMines' OnEnter, OnExit, FixedUpdate, GetMinimumInterruptPriority and
  /// parameterless constructor, each keyed by the hook delegate of the same name in
  /// On.EntityStates.Engi.EngiWeapon.FireMines.
  /// </summary>
  public static class FireMines {
    /// <summary>
    /// Rewrites the parameterless OnEnter, found whatever its visibility.
    /// </summary>
    public static event ILContext.Manipulator OnEnter { add { HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireMines.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);} remove { HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireMines.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);} }
    /// <summary>
    /// Rewrites the parameterless OnExit; add and remove repeat the same lookup.
    /// </summary>
    public static event ILContext.Manipulator OnExit { add { HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireMines.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);} remove { HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireMines.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);} }
    /// <summary>
    /// Rewrites the parameterless FixedUpdate for every instance while subscribed.
    /// </summary>
    public static event ILContext.Manipulator FixedUpdate { add { HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireMines.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);} remove { HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireMines.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);} }
    /// <summary>
    /// Rewrites GetMinimumInterruptPriority, so a manipulator can change the priority the method
    /// yields.
    /// </summary>
    public static event ILContext.Manipulator GetMinimumInterruptPriority { add { HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireMines.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);} remove { HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireMines.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);} }
    /// <summary>
    /// Rewrites the parameterless instance constructor of FireMines.
    /// </summary>
    public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireMines.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);} remove { HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireMines.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);} }
  }
}
