/*
 * Gives IL-level access to the burrow state's OnEnter, FixedUpdate and parameterless constructor
 * through three static events that take an ILContext.Manipulator. Subscribing resolves the method
 * by reflection and registers the manipulator through HookEndpointManager.Modify. Unsubscribing
 * resolves it again and calls Unmodify, so the registration state lives only in the endpoint
 * manager.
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
/// Offers FixedUpdate where the base-state class offers its dust-effect event.
/// </summary>
public static class Burrow {
    public static event ILContext.Manipulator OnEnter {
        add {
            HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.Burrow.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.Burrow).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (Delegate)value);
        }
        remove {
            HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.Burrow.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.Burrow).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (Delegate)value);
        }
    }

    public static event ILContext.Manipulator FixedUpdate {
        add {
            // Without DeclaredOnly, these flags can also return an inherited non-private
            // FixedUpdate when Burrow declares none itself; the manipulator would then edit that
            // inherited body.
            HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.Burrow.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.Burrow).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (Delegate)value);
        }
        remove {
            // Removal rebuilds the same reflection query, so it resolves the same MethodBase that
            // the matching add used.
            HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.Burrow.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.Burrow).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (Delegate)value);
        }
    }

    public static event ILContext.Manipulator ctor {
        add {
            // The constructor event shares this lookup pattern but uses GetConstructor, which
            // never returns a base type's constructors.
            HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.Burrow.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.Burrow).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (Delegate)value);
        }
        remove {
            HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.Burrow.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.Burrow).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (Delegate)value);
        }
    }
}
}
