/*
 * Gives IL manipulators access to the spider mine WaitForTarget state through four static events:
 * OnEnter, FixedUpdate, OnExit and the parameterless constructor. Each accessor finds its target
 * by reflection on the exact empty signature and forwards the manipulator to HookEndpointManager.
 * Unlike the Unburrow events, these calls use the generic Modify and Unmodify overloads, with the
 * matching On hook delegate type as the type argument.
 */
using EntityStates.Engi.SpiderMine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;

namespace IL.EntityStates.Engi.SpiderMine {
  public static class WaitForTarget {
    /// <summary>
    /// Both accessors use hook_OnEnter as the type argument, so add and remove go through the same
    /// generic overload with the same target.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<global::On.EntityStates.Engi.SpiderMine.WaitForTarget.hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.EntityStates.Engi.SpiderMine.WaitForTarget.hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
    }
    /// <summary>
    /// Type.EmptyTypes means only the parameterless instance FixedUpdate matches, and the flags
    /// search both public and non-public members.
    /// </summary>
    public static event ILContext.Manipulator FixedUpdate {
      add {
        HookEndpointManager.Modify<global::On.EntityStates.Engi.SpiderMine.WaitForTarget.hook_FixedUpdate>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.EntityStates.Engi.SpiderMine.WaitForTarget.hook_FixedUpdate>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
    }
    /// <summary>
    /// OnExit follows the same shape; to take a manipulator back off, remove it with -= using the
    /// same delegate instance that was added.
    /// </summary>
    public static event ILContext.Manipulator OnExit {
      add {
        HookEndpointManager.Modify<global::On.EntityStates.Engi.SpiderMine.WaitForTarget.hook_OnExit>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.EntityStates.Engi.SpiderMine.WaitForTarget.hook_OnExit>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
    }
    /// <summary>
    /// Targets the parameterless instance constructor through GetConstructor, tagged with
    /// hook_ctor; a manipulator here rewrites the IL that runs when the state object is created.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<global::On.EntityStates.Engi.SpiderMine.WaitForTarget.hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.EntityStates.Engi.SpiderMine.WaitForTarget.hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
    }
  }
}
