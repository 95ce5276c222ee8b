/*
 * Attaches IL manipulators to the wait-for-stick state's OnEnter, FixedUpdate and parameterless
 * constructor. Each static event forwards its add to HookEndpointManager.Modify and its remove to
 * Unmodify. It resolves the target method by name through reflection on every call rather than
 * storing it.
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
/// Mirrors the Burrow class member for member; only the target type in each reflection call
/// differs.
/// </summary>
public static class WaitForStick {
    public static event ILContext.Manipulator OnEnter {
        add {
            // The manipulator receives an ILContext over the resolved OnEnter body, and what it
            // emits changes that method for every caller.
            HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.WaitForStick.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.WaitForStick).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (Delegate)value);
        }
        remove {
            HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.WaitForStick.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.WaitForStick).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (Delegate)value);
        }
    }

    public static event ILContext.Manipulator FixedUpdate {
        add {
            // The lookup is by name plus an empty parameter list, so an overload of FixedUpdate
            // that takes arguments is never chosen.
            HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.WaitForStick.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.WaitForStick).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (Delegate)value);
        }
        remove {
            // Unmodify should receive the delegate that Modify received, so the endpoint manager
            // can find that manipulation and undo it.
            HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.WaitForStick.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.WaitForStick).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (Delegate)value);
        }
    }

    public static event ILContext.Manipulator ctor {
        add {
            // Only the parameterless constructor is reachable here; GetConstructor returns null
            // when the type has no constructor with that signature.
            HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.WaitForStick.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.WaitForStick).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (Delegate)value);
        }
        remove {
            HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.WaitForStick.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.WaitForStick).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (Delegate)value);
        }
    }
}
}
