/*
 * Lets subscribers wrap FireGoldMegaLaser's FixedUpdate and its parameterless constructor with
 * hooks. Each event's add accessor finds the member by reflection and registers the hook with
 * HookEndpointManager.Add, and its remove accessor calls Remove after the same lookup. A hook
 * receives the orig delegate and the instance, and it decides whether and when orig runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.EntityStates.TitanMonster
{
  /// <summary>
  /// Its delegate types also serve as the type arguments of the IL-namespace FireGoldMegaLaser
  /// events.
  /// </summary>
  public static class FireGoldMegaLaser
  {
    /// <summary>
    /// Registers a hook_FixedUpdate against the parameterless instance FixedUpdate, public or not.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate{add{HookEndpointManager.Add<hook_FixedUpdate>(typeof (global::EntityStates.TitanMonster.FireGoldMegaLaser).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]{  }, null), (Delegate) value);}remove{HookEndpointManager.Remove<hook_FixedUpdate>(typeof (global::EntityStates.TitanMonster.FireGoldMegaLaser).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]{  }, null), (Delegate) value);}}
    /// <summary>
    /// Hooks the no-argument instance constructor.
    /// </summary>
    public static event hook_ctor ctor{add{HookEndpointManager.Add<hook_ctor>(typeof (global::EntityStates.TitanMonster.FireGoldMegaLaser).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0]{  }, (ParameterModifier[]) null), (Delegate) value);}remove{HookEndpointManager.Remove<hook_ctor>(typeof (global::EntityStates.TitanMonster.FireGoldMegaLaser).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0]{  }, (ParameterModifier[]) null), (Delegate) value);}}
    /// <summary>
    /// Calling orig with self runs the original FixedUpdate; a hook that never calls it suppresses
    /// that step for the instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(FireGoldMegaLaser.orig_FixedUpdate orig, global::EntityStates.TitanMonster.FireGoldMegaLaser self);
    /// <summary>
    /// Constructor hook; self is passed in, and orig must be called for the original constructor
    /// body to run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(FireGoldMegaLaser.orig_ctor orig, global::EntityStates.TitanMonster.FireGoldMegaLaser self);
    /// <summary>
    /// Takes only the instance because FixedUpdate has no parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.TitanMonster.FireGoldMegaLaser self);
    /// <summary>
    /// Invoking this with self runs the original constructor logic.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.TitanMonster.FireGoldMegaLaser self);
  }
}
