/*
 * Exposes the IL of the spider mine Unburrow state as static events, one for each of its methods
 * and one for its constructor. Subscribing an ILContext.Manipulator with += finds the target by
 * reflection and passes it to HookEndpointManager.Modify, so the manipulator can rewrite that
 * method's IL. Using -= repeats the same lookup and calls Unmodify. This class keeps no state of
 * its own, so a subscriber must hold on to its delegate instance to remove it later.
 */
using EntityStates.Engi.SpiderMine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.EntityStates.Engi.SpiderMine {
  public static class Unburrow {
    /// <summary>
    /// Finds the instance OnEnter, public or not, that takes no parameters; Type.EmptyTypes asks
    /// for that exact signature, so an overload with parameters would not match.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify(typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
      remove {
        // Removal repeats the lookup from add, so both reach the same MethodBase; pass the same
        // delegate instance that was added.
        HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
    }
    public static event ILContext.Manipulator FixedUpdate {
      add {
        HookEndpointManager.Modify(typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
    }
    /// <summary>
    /// The Type array holding Vector3 selects the CreateBullseyeSearch overload that takes exactly
    /// one Vector3; if no method has that signature, GetMethod returns null and does not fall back
    /// to another overload.
    /// </summary>
    public static event ILContext.Manipulator CreateBullseyeSearch {
      add {
        HookEndpointManager.Modify(typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetMethod("CreateBullseyeSearch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetMethod("CreateBullseyeSearch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
      }
    }
    /// <summary>
    /// Same lookup pattern, keyed on a single Transform parameter for FindBetterTarget.
    /// </summary>
    public static event ILContext.Manipulator FindBetterTarget {
      add {
        HookEndpointManager.Modify(typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetMethod("FindBetterTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Transform) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetMethod("FindBetterTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Transform) }, null), value);
      }
    }
    /// <summary>
    /// CountTargets is matched by one Vector3 parameter, just like CreateBullseyeSearch.
    /// </summary>
    public static event ILContext.Manipulator CountTargets {
      add {
        HookEndpointManager.Modify(typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetMethod("CountTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetMethod("CountTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
      }
    }
    /// <summary>
    /// GetConstructor with Type.EmptyTypes targets the parameterless instance constructor, so a
    /// manipulator here rewrites the IL that runs when the state object is created.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify(typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
    }
  }
}
