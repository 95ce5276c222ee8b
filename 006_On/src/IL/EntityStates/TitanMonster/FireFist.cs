/*
 * Exposes each method of the Titan FireFist state, and of its nested Predictor type, as a static
 * event that takes an ILContext.Manipulator, so a subscriber can rewrite that method's IL. Every
 * add accessor finds the target member by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify. Every remove accessor repeats the same lookup and calls Unmodify.
 * The generic argument is the matching hook delegate type from the On namespace. Nothing is
 * cached, so each subscribe or unsubscribe redoes the reflection lookup, and both accessors of one
 * event must resolve to the same member.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
namespace IL.EntityStates.TitanMonster
{
  /// <summary>
  /// Holds no fields; its events only forward to HookEndpointManager, so any lasting effect is
  /// whatever that manager records per method.
  /// </summary>
  public static class FireFist
  {
    /// <summary>
    /// The lookup matches the instance method named Reset, public or not, and the empty Type array
    /// restricts it to the overload with no parameters.
    /// </summary>
    public static event ILContext.Manipulator Reset{add{HookEndpointManager.Modify<On.EntityStates.TitanMonster.FireFist.hook_Reset>(typeof (global::EntityStates.TitanMonster.FireFist).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]{  }, null), (Delegate) value);}remove{HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.FireFist.hook_Reset>(typeof (global::EntityStates.TitanMonster.FireFist).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]{  }, null), (Delegate) value);}}
    /// <summary>
    /// Adding a manipulator here changes the IL of OnEnter; the remove accessor looks OnEnter up
    /// again before calling Unmodify.
    /// </summary>
    public static event ILContext.Manipulator OnEnter{add{HookEndpointManager.Modify<On.EntityStates.TitanMonster.FireFist.hook_OnEnter>(typeof (global::EntityStates.TitanMonster.FireFist).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]{  }, null), (Delegate) value);}remove{HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.FireFist.hook_OnEnter>(typeof (global::EntityStates.TitanMonster.FireFist).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]{  }, null), (Delegate) value);}}
    /// <summary>
    /// Because the binding flags include NonPublic, a private or protected DestroyChargeEffect is
    /// found as readily as a public one.
    /// </summary>
    public static event ILContext.Manipulator DestroyChargeEffect{add{HookEndpointManager.Modify<On.EntityStates.TitanMonster.FireFist.hook_DestroyChargeEffect>(typeof (global::EntityStates.TitanMonster.FireFist).GetMethod("DestroyChargeEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]{  }, null), (Delegate) value);}remove{HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.FireFist.hook_DestroyChargeEffect>(typeof (global::EntityStates.TitanMonster.FireFist).GetMethod("DestroyChargeEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]{  }, null), (Delegate) value);}}
    /// <summary>
    /// Same parameterless instance lookup, aimed at OnExit.
    /// </summary>
    public static event ILContext.Manipulator OnExit{add{HookEndpointManager.Modify<On.EntityStates.TitanMonster.FireFist.hook_OnExit>(typeof (global::EntityStates.TitanMonster.FireFist).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]{  }, null), (Delegate) value);}remove{HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.FireFist.hook_OnExit>(typeof (global::EntityStates.TitanMonster.FireFist).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]{  }, null), (Delegate) value);}}
    /// <summary>
    /// Targets the parameterless instance FixedUpdate; the Instance flag means a static method of
    /// that name would not match.
    /// </summary>
    public static event ILContext.Manipulator FixedUpdate{add{HookEndpointManager.Modify<On.EntityStates.TitanMonster.FireFist.hook_FixedUpdate>(typeof (global::EntityStates.TitanMonster.FireFist).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]{  }, null), (Delegate) value);}remove{HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.FireFist.hook_FixedUpdate>(typeof (global::EntityStates.TitanMonster.FireFist).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]{  }, null), (Delegate) value);}}
    /// <summary>
    /// Resolved against FireFist; FireGoldFist has its own event that resolves PlacePredictedAttack
    /// against the FireGoldFist type instead.
    /// </summary>
    public static event ILContext.Manipulator PlacePredictedAttack{add{HookEndpointManager.Modify<On.EntityStates.TitanMonster.FireFist.hook_PlacePredictedAttack>(typeof (global::EntityStates.TitanMonster.FireFist).GetMethod("PlacePredictedAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]{  }, null), (Delegate) value);}remove{HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.FireFist.hook_PlacePredictedAttack>(typeof (global::EntityStates.TitanMonster.FireFist).GetMethod("PlacePredictedAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]{  }, null), (Delegate) value);}}
    /// <summary>
    /// Parameter types must match in order, a Vector3 then a float; a method with another order or
    /// extra parameters is not found, and GetMethod then returns null.
    /// </summary>
    public static event ILContext.Manipulator PlaceSingleDelayBlast{add{HookEndpointManager.Modify<On.EntityStates.TitanMonster.FireFist.hook_PlaceSingleDelayBlast>(typeof (global::EntityStates.TitanMonster.FireFist).GetMethod("PlaceSingleDelayBlast", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]{ typeof (Vector3), typeof (float)}, (ParameterModifier[]) null), (Delegate) value);}remove{HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.FireFist.hook_PlaceSingleDelayBlast>(typeof (global::EntityStates.TitanMonster.FireFist).GetMethod("PlaceSingleDelayBlast", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]{ typeof (Vector3), typeof (float)}, (ParameterModifier[]) null), (Delegate) value);}}
    /// <summary>
    /// Uses GetConstructor rather than GetMethod, and the Instance flag selects the parameterless
    /// instance constructor, not a static initializer.
    /// </summary>
    public static event ILContext.Manipulator ctor{add{HookEndpointManager.Modify<On.EntityStates.TitanMonster.FireFist.hook_ctor>(typeof (global::EntityStates.TitanMonster.FireFist).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0]{  }, (ParameterModifier[]) null), (Delegate) value);}remove{HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.FireFist.hook_ctor>(typeof (global::EntityStates.TitanMonster.FireFist).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0]{  }, (ParameterModifier[]) null), (Delegate) value);}}
    /// <summary>
    /// Mirrors the nested Predictor type, so these events resolve members on FireFist.Predictor
    /// rather than on FireFist itself.
    /// </summary>
    public static class Predictor
    {
      /// <summary>
      /// The constructor lookup requires exactly one Transform parameter; a parameterless
      /// constructor would not match.
      /// </summary>
      public static event ILContext.Manipulator ctor{add{HookEndpointManager.Modify<On.EntityStates.TitanMonster.FireFist.Predictor.hook_ctor>(typeof (global::EntityStates.TitanMonster.FireFist.Predictor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]{ typeof (Transform)}, (ParameterModifier[]) null), (Delegate) value);}remove{HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.FireFist.Predictor.hook_ctor>(typeof (global::EntityStates.TitanMonster.FireFist.Predictor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]{ typeof (Transform)}, (ParameterModifier[]) null), (Delegate) value);}}
      /// <summary>
      /// Matches PushTargetPosition taking a single Vector3.
      /// </summary>
      public static event ILContext.Manipulator PushTargetPosition{add{HookEndpointManager.Modify<On.EntityStates.TitanMonster.FireFist.Predictor.hook_PushTargetPosition>(typeof (global::EntityStates.TitanMonster.FireFist.Predictor).GetMethod("PushTargetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]{ typeof (Vector3)}, null), (Delegate) value);}remove{HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.FireFist.Predictor.hook_PushTargetPosition>(typeof (global::EntityStates.TitanMonster.FireFist.Predictor).GetMethod("PushTargetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]{ typeof (Vector3)}, null), (Delegate) value);}}
      /// <summary>
      /// Matches SetTargetTransform taking a single Transform.
      /// </summary>
      public static event ILContext.Manipulator SetTargetTransform{add{HookEndpointManager.Modify<On.EntityStates.TitanMonster.FireFist.Predictor.hook_SetTargetTransform>(typeof (global::EntityStates.TitanMonster.FireFist.Predictor).GetMethod("SetTargetTransform", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]{ typeof (Transform)}, null), (Delegate) value);}remove{HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.FireFist.Predictor.hook_SetTargetTransform>(typeof (global::EntityStates.TitanMonster.FireFist.Predictor).GetMethod("SetTargetTransform", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]{ typeof (Transform)}, null), (Delegate) value);}}
      /// <summary>
      /// Parameterless instance Update on the Predictor.
      /// </summary>
      public static event ILContext.Manipulator Update{add{HookEndpointManager.Modify<On.EntityStates.TitanMonster.FireFist.Predictor.hook_Update>(typeof (global::EntityStates.TitanMonster.FireFist.Predictor).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]{  }, null), (Delegate) value);}remove{HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.FireFist.Predictor.hook_Update>(typeof (global::EntityStates.TitanMonster.FireFist.Predictor).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]{  }, null), (Delegate) value);}}
      /// <summary>
      /// The second parameter type is built with MakeByRefType because the method takes its Vector3
      /// by reference (ref or out); a plain typeof(Vector3) would not match that signature.
      /// </summary>
      public static event ILContext.Manipulator GetPredictedTargetPosition{add{HookEndpointManager.Modify<On.EntityStates.TitanMonster.FireFist.Predictor.hook_GetPredictedTargetPosition>(typeof (global::EntityStates.TitanMonster.FireFist.Predictor).GetMethod("GetPredictedTargetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]{ typeof (float), typeof (Vector3).MakeByRefType()}, null), (Delegate) value);}remove{HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.FireFist.Predictor.hook_GetPredictedTargetPosition>(typeof (global::EntityStates.TitanMonster.FireFist.Predictor).GetMethod("GetPredictedTargetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]{ typeof (float), typeof (Vector3).MakeByRefType()}, null), (Delegate) value);}}
    }
  }
}
