/*
 * Lets subscribers wrap FireGoldFist's PlacePredictedAttack and its parameterless constructor with
 * hooks. Each event's add accessor finds the member by reflection and registers the hook through
 * HookEndpointManager.Add, and its remove accessor redoes the lookup and calls Remove. A hook
 * receives an orig delegate and the instance, so it can run code before or after calling orig, or
 * leave orig uncalled.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.EntityStates.TitanMonster
{
  /// <summary>
  /// The nested delegate types declared here are also the type arguments that the IL-namespace
  /// events for FireGoldFist use.
  /// </summary>
  public static class FireGoldFist
  {
    /// <summary>
    /// Registers a hook_PlacePredictedAttack against the parameterless instance method.
    /// </summary>
    public static event hook_PlacePredictedAttack PlacePredictedAttack{add{HookEndpointManager.Add<hook_PlacePredictedAttack>(typeof (global::EntityStates.TitanMonster.FireGoldFist).GetMethod("PlacePredictedAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]{  }, null), (Delegate) value);}remove{HookEndpointManager.Remove<hook_PlacePredictedAttack>(typeof (global::EntityStates.TitanMonster.FireGoldFist).GetMethod("PlacePredictedAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]{  }, null), (Delegate) value);}}
    /// <summary>
    /// Hooks the no-argument instance constructor found through GetConstructor.
    /// </summary>
    public static event hook_ctor ctor{add{HookEndpointManager.Add<hook_ctor>(typeof (global::EntityStates.TitanMonster.FireGoldFist).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0]{  }, (ParameterModifier[]) null), (Delegate) value);}remove{HookEndpointManager.Remove<hook_ctor>(typeof (global::EntityStates.TitanMonster.FireGoldFist).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0]{  }, (ParameterModifier[]) null), (Delegate) value);}}
    /// <summary>
    /// A subscriber implements this signature: calling orig with self runs the original behavior,
    /// and not calling it skips that behavior; the attribute hides the type from editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlacePredictedAttack(FireGoldFist.orig_PlacePredictedAttack orig, global::EntityStates.TitanMonster.FireGoldFist self);
    /// <summary>
    /// The hook gets self as an already allocated instance and runs the constructor body by calling
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(FireGoldFist.orig_ctor orig, global::EntityStates.TitanMonster.FireGoldFist self);
    /// <summary>
    /// Takes only the instance, matching a method with no arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlacePredictedAttack(global::EntityStates.TitanMonster.FireGoldFist self);
    /// <summary>
    /// Calling this with self runs the original constructor body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.TitanMonster.FireGoldFist self);
  }
}
