/*
 * Lets subscribers rewrite the IL of FireGoldFist's PlacePredictedAttack method and of its
 * parameterless constructor. Each event's add accessor forwards to HookEndpointManager.Modify and
 * each remove accessor to Unmodify, after a fresh reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.EntityStates.TitanMonster
{
  /// <summary>
  /// Only these two members are exposed; nothing else on FireGoldFist has an event here.
  /// </summary>
  public static class FireGoldFist
  {
    /// <summary>
    /// Resolved against the FireGoldFist type, independently of the FireFist event of the same
    /// name, with no parameters.
    /// </summary>
    public static event ILContext.Manipulator PlacePredictedAttack{add{HookEndpointManager.Modify<On.EntityStates.TitanMonster.FireGoldFist.hook_PlacePredictedAttack>(typeof (global::EntityStates.TitanMonster.FireGoldFist).GetMethod("PlacePredictedAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]{  }, null), (Delegate) value);}remove{HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.FireGoldFist.hook_PlacePredictedAttack>(typeof (global::EntityStates.TitanMonster.FireGoldFist).GetMethod("PlacePredictedAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]{  }, null), (Delegate) value);}}
    /// <summary>
    /// GetConstructor with the Instance flag picks the no-argument instance constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor{add{HookEndpointManager.Modify<On.EntityStates.TitanMonster.FireGoldFist.hook_ctor>(typeof (global::EntityStates.TitanMonster.FireGoldFist).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0]{  }, (ParameterModifier[]) null), (Delegate) value);}remove{HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.FireGoldFist.hook_ctor>(typeof (global::EntityStates.TitanMonster.FireGoldFist).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0]{  }, (ParameterModifier[]) null), (Delegate) value);}}
  }
}
