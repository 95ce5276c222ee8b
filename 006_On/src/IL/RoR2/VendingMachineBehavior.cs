/*
 * Lets callers rewrite the IL of methods on RoR2.VendingMachineBehavior by subscribing an
 * ILContext.Manipulator to a static event named after the target method. Each add accessor finds
 * the target method or constructor by reflection, using its name, binding flags and parameter
 * types, and passes it with the manipulator to HookEndpointManager.Modify. The matching remove
 * accessor repeats the same lookup and passes the result to HookEndpointManager.Unmodify. The
 * class keeps no state of its own, so the lookup runs again on every add and remove, and the
 * registrations themselves are held by HookEndpointManager.
 */
namespace IL.RoR2;

#pragma warning disable CS1591 // Missing doc comment

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

/// <summary>
/// Each Modify and Unmodify call takes the matching hook_ delegate type from
/// On.RoR2.VendingMachineBehavior as its type argument, so every IL event here is paired with the
/// detour event of the same name.
/// </summary>
public static class VendingMachineBehavior {
    /// <summary>
    /// The empty Type array limits the lookup to the parameterless overload, and Instance in the
    /// flags means a static method of this name would not be matched.
    /// </summary>
    public static event ILContext.Manipulator GetNetworkChannel { 
        // The target is named by a string, so the compiler does not check it. Renaming the method
        // or changing its parameters breaks this lookup, because Type.GetMethod returns null when
        // nothing matches the name, flags and types.
        add => HookEndpointManager.Modify<global::On.RoR2.VendingMachineBehavior.hook_GetNetworkChannel>(typeof(global::RoR2.VendingMachineBehavior).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Remove must repeat the add lookup exactly. If the two differ, Unmodify is given a
        // different method than the one Modify registered the manipulator on.
        remove => HookEndpointManager.Unmodify<global::On.RoR2.VendingMachineBehavior.hook_GetNetworkChannel>(typeof(global::RoR2.VendingMachineBehavior).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Awake is found the same way as GetNetworkChannel: by instance binding with no parameters.
    /// </summary>
    public static event ILContext.Manipulator Awake { 
        add => HookEndpointManager.Modify<global::On.RoR2.VendingMachineBehavior.hook_Awake>(typeof(global::RoR2.VendingMachineBehavior).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.VendingMachineBehavior.hook_Awake>(typeof(global::RoR2.VendingMachineBehavior).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Vend is selected by its single Interactor parameter, which separates it from any other
    /// overload of the same name.
    /// </summary>
    public static event ILContext.Manipulator Vend { 
        add => HookEndpointManager.Modify<global::On.RoR2.VendingMachineBehavior.hook_Vend>(typeof(global::RoR2.VendingMachineBehavior).GetMethod("Vend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor), }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.VendingMachineBehavior.hook_Vend>(typeof(global::RoR2.VendingMachineBehavior).GetMethod("Vend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor), }, null), value);
    }
    /// <summary>
    /// This lookup uses Static instead of Instance, because the target takes two HurtBox arguments
    /// and no instance. With Instance in the flags, the lookup would miss this static method.
    /// </summary>
    public static event ILContext.Manipulator BonusOrbHurtBoxSort { 
        add => HookEndpointManager.Modify<global::On.RoR2.VendingMachineBehavior.hook_BonusOrbHurtBoxSort>(typeof(global::RoR2.VendingMachineBehavior).GetMethod("BonusOrbHurtBoxSort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.HurtBox), typeof(global::RoR2.HurtBox), }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.VendingMachineBehavior.hook_BonusOrbHurtBoxSort>(typeof(global::RoR2.VendingMachineBehavior).GetMethod("BonusOrbHurtBoxSort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.HurtBox), typeof(global::RoR2.HurtBox), }, null), value);
    }
    /// <summary>
    /// SendOrbToBody is matched by its one CharacterBody parameter under instance binding.
    /// </summary>
    public static event ILContext.Manipulator SendOrbToBody { 
        add => HookEndpointManager.Modify<global::On.RoR2.VendingMachineBehavior.hook_SendOrbToBody>(typeof(global::RoR2.VendingMachineBehavior).GetMethod("SendOrbToBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.VendingMachineBehavior.hook_SendOrbToBody>(typeof(global::RoR2.VendingMachineBehavior).GetMethod("SendOrbToBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), }, null), value);
    }
    /// <summary>
    /// Detonate and RefreshPurchaseInteractionAvailability below both take no parameters, so each
    /// is resolved by name and instance binding alone.
    /// </summary>
    public static event ILContext.Manipulator Detonate { 
        add => HookEndpointManager.Modify<global::On.RoR2.VendingMachineBehavior.hook_Detonate>(typeof(global::RoR2.VendingMachineBehavior).GetMethod("Detonate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.VendingMachineBehavior.hook_Detonate>(typeof(global::RoR2.VendingMachineBehavior).GetMethod("Detonate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    public static event ILContext.Manipulator RefreshPurchaseInteractionAvailability { 
        add => HookEndpointManager.Modify<global::On.RoR2.VendingMachineBehavior.hook_RefreshPurchaseInteractionAvailability>(typeof(global::RoR2.VendingMachineBehavior).GetMethod("RefreshPurchaseInteractionAvailability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.VendingMachineBehavior.hook_RefreshPurchaseInteractionAvailability>(typeof(global::RoR2.VendingMachineBehavior).GetMethod("RefreshPurchaseInteractionAvailability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// The lookup names the Int32 argument explicitly, so changing the target's parameter type
    /// makes this lookup fail.
    /// </summary>
    public static event ILContext.Manipulator RpcTriggerVendAnimation { 
        add => HookEndpointManager.Modify<global::On.RoR2.VendingMachineBehavior.hook_RpcTriggerVendAnimation>(typeof(global::RoR2.VendingMachineBehavior).GetMethod("RpcTriggerVendAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.VendingMachineBehavior.hook_RpcTriggerVendAnimation>(typeof(global::RoR2.VendingMachineBehavior).GetMethod("RpcTriggerVendAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), }, null), value);
    }
    /// <summary>
    /// GetConstructor with an empty Type array selects the parameterless instance constructor.
    /// GetMethod does not return constructors, so it cannot be used here.
    /// </summary>
    public static event ILContext.Manipulator ctor { 
        add => HookEndpointManager.Modify<global::On.RoR2.VendingMachineBehavior.hook_ctor>(typeof(global::RoR2.VendingMachineBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.VendingMachineBehavior.hook_ctor>(typeof(global::RoR2.VendingMachineBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// UNetVersion is matched as a parameterless instance method.
    /// </summary>
    public static event ILContext.Manipulator UNetVersion { 
        add => HookEndpointManager.Modify<global::On.RoR2.VendingMachineBehavior.hook_UNetVersion>(typeof(global::RoR2.VendingMachineBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.VendingMachineBehavior.hook_UNetVersion>(typeof(global::RoR2.VendingMachineBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// This is the second static lookup in the class, after BonusOrbHurtBoxSort. It takes the
    /// receiving NetworkBehaviour and a NetworkReader in that order, and the Type array must keep
    /// that order.
    /// </summary>
    public static event ILContext.Manipulator InvokeRpcRpcTriggerVendAnimation { 
        add => HookEndpointManager.Modify<global::On.RoR2.VendingMachineBehavior.hook_InvokeRpcRpcTriggerVendAnimation>(typeof(global::RoR2.VendingMachineBehavior).GetMethod("InvokeRpcRpcTriggerVendAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader), }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.VendingMachineBehavior.hook_InvokeRpcRpcTriggerVendAnimation>(typeof(global::RoR2.VendingMachineBehavior).GetMethod("InvokeRpcRpcTriggerVendAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader), }, null), value);
    }
    /// <summary>
    /// CallRpcTriggerVendAnimation has the same Int32 parameter list as RpcTriggerVendAnimation but
    /// is a separate method. A manipulator on one does not change the other's IL.
    /// </summary>
    public static event ILContext.Manipulator CallRpcTriggerVendAnimation { 
        add => HookEndpointManager.Modify<global::On.RoR2.VendingMachineBehavior.hook_CallRpcTriggerVendAnimation>(typeof(global::RoR2.VendingMachineBehavior).GetMethod("CallRpcTriggerVendAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.VendingMachineBehavior.hook_CallRpcTriggerVendAnimation>(typeof(global::RoR2.VendingMachineBehavior).GetMethod("CallRpcTriggerVendAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), }, null), value);
    }
    /// <summary>
    /// The target takes a NetworkWriter followed by a Boolean, and both types are listed in that
    /// order.
    /// </summary>
    public static event ILContext.Manipulator OnSerialize { 
        add => HookEndpointManager.Modify<global::On.RoR2.VendingMachineBehavior.hook_OnSerialize>(typeof(global::RoR2.VendingMachineBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(Boolean), }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.VendingMachineBehavior.hook_OnSerialize>(typeof(global::RoR2.VendingMachineBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(Boolean), }, null), value);
    }
    /// <summary>
    /// OnDeserialize mirrors OnSerialize with a NetworkReader in place of the writer. It is a
    /// separate target, so its IL is manipulated independently.
    /// </summary>
    public static event ILContext.Manipulator OnDeserialize { 
        add => HookEndpointManager.Modify<global::On.RoR2.VendingMachineBehavior.hook_OnDeserialize>(typeof(global::RoR2.VendingMachineBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(Boolean), }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.VendingMachineBehavior.hook_OnDeserialize>(typeof(global::RoR2.VendingMachineBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(Boolean), }, null), value);
    }
    /// <summary>
    /// PreStartClient is matched as a parameterless instance method.
    /// </summary>
    public static event ILContext.Manipulator PreStartClient { 
        add => HookEndpointManager.Modify<global::On.RoR2.VendingMachineBehavior.hook_PreStartClient>(typeof(global::RoR2.VendingMachineBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.VendingMachineBehavior.hook_PreStartClient>(typeof(global::RoR2.VendingMachineBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
