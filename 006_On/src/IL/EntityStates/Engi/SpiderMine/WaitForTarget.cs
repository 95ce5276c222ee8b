/*
 * Provides four static IL-hook events for the wait-for-target state: OnEnter, FixedUpdate, OnExit
 * and the parameterless constructor. Each add resolves the named instance method, or the
 * constructor, by reflection and registers the ILContext.Manipulator with
 * HookEndpointManager.Modify. Each remove performs the same resolution and calls Unmodify.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
namespace IL.EntityStates.Engi.SpiderMine {
/// <summary>
/// Adds OnExit to the OnEnter, FixedUpdate and constructor events offered for Burrow and
/// WaitForStick.
/// </summary>
public static class WaitForTarget {
    public static event ILContext.Manipulator OnEnter {
        add {
            // Each access builds a fresh BindingFlags query and caches nothing, so reflection runs
            // once per subscribe and once per unsubscribe.
            HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.WaitForTarget.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (Delegate)value);
        }
        remove {
            HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.WaitForTarget.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (Delegate)value);
        }
    }

    public static event ILContext.Manipulator FixedUpdate {
        add {
            // The type argument names this state's On-side hook_FixedUpdate delegate, not the
            // manipulator's own type.
            HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.WaitForTarget.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (Delegate)value);
        }
        remove {
            HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.WaitForTarget.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (Delegate)value);
        }
    }

    public static event ILContext.Manipulator OnExit {
        add {
            // OnExit is matched by name, instance binding and an empty parameter list. The
            // manipulator is passed through unchanged as a Delegate.
            HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.WaitForTarget.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (Delegate)value);
        }
        remove {
            // This should be given the same manipulator that was added. A remove for a delegate
            // that was never added still reaches Unmodify, because no check happens here.
            HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.WaitForTarget.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (Delegate)value);
        }
    }

    public static event ILContext.Manipulator ctor {
        add {
            // The (MethodBase) cast widens the ConstructorInfo so that constructors and methods go
            // through the same Modify call.
            HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.WaitForTarget.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (Delegate)value);
        }
        remove {
            HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.WaitForTarget.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (Delegate)value);
        }
    }
}
}
