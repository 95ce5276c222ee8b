/*
 * Lets subscribers rewrite the IL of FireGoldMegaLaser's FixedUpdate and of its parameterless
 * constructor. Each event's add accessor passes the reflected member to
 * HookEndpointManager.Modify, and each remove accessor passes it to Unmodify.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.EntityStates.TitanMonster
{
  /// <summary>
  /// Exposes just two members; the lookup is repeated on every add and remove.
  /// </summary>
  public static class FireGoldMegaLaser
  {
    /// <summary>
    /// Matches only the instance FixedUpdate with no parameters, public or not.
    /// </summary>
    public static event ILContext.Manipulator FixedUpdate{add{HookEndpointManager.Modify<On.EntityStates.TitanMonster.FireGoldMegaLaser.hook_FixedUpdate>(typeof (global::EntityStates.TitanMonster.FireGoldMegaLaser).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]{  }, null), (Delegate) value);}remove{HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.FireGoldMegaLaser.hook_FixedUpdate>(typeof (global::EntityStates.TitanMonster.FireGoldMegaLaser).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]{  }, null), (Delegate) value);}}
    /// <summary>
    /// Constructor form of the lookup; a constructor taking arguments would not be matched.
    /// </summary>
    public static event ILContext.Manipulator ctor{add{HookEndpointManager.Modify<On.EntityStates.TitanMonster.FireGoldMegaLaser.hook_ctor>(typeof (global::EntityStates.TitanMonster.FireGoldMegaLaser).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0]{  }, (ParameterModifier[]) null), (Delegate) value);}remove{HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.FireGoldMegaLaser.hook_ctor>(typeof (global::EntityStates.TitanMonster.FireGoldMegaLaser).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0]{  }, (ParameterModifier[]) null), (Delegate) value);}}
  }
}
