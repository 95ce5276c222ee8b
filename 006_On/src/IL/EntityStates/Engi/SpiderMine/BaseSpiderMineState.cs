/*
 * Exposes static events that take an ILContext.Manipulator and apply it to the instruction body of
 * the spider-mine base state's OnEnter, EmitDustEffect or parameterless constructor. The events
 * have no backing field. Each add looks up the target by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Each remove repeats the same lookup and calls
 * Unmodify. The endpoint manager holds the registrations, so a subscriber should undo every +=
 * with a -= of the same delegate.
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
public static class BaseSpiderMineState {
    public static event ILContext.Manipulator OnEnter {
        add {
            // The search covers public and non-public instance methods. The empty type list limits
            // the match to the overload with no parameters.
            HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.BaseSpiderMineState.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.BaseSpiderMineState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (Delegate)value);
        }
        remove {
            HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.BaseSpiderMineState.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.BaseSpiderMineState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (Delegate)value);
        }
    }

    public static event ILContext.Manipulator EmitDustEffect {
        add {
            // The On delegate type in the type argument only labels the hook; the manipulator
            // itself is passed as an untyped Delegate.
            HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.BaseSpiderMineState.hook_EmitDustEffect>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.BaseSpiderMineState).GetMethod("EmitDustEffect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (Delegate)value);
        }
        remove {
            HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.BaseSpiderMineState.hook_EmitDustEffect>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.BaseSpiderMineState).GetMethod("EmitDustEffect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (Delegate)value);
        }
    }

    public static event ILContext.Manipulator ctor {
        add {
            // GetConstructor with the same filters picks the parameterless instance constructor,
            // whose body also holds the class's field initialisers.
            HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.BaseSpiderMineState.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.BaseSpiderMineState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (Delegate)value);
        }
        remove {
            HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.BaseSpiderMineState.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.BaseSpiderMineState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), (Delegate)value);
        }
    }
}
}
