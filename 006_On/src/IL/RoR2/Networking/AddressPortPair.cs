namespace IL.RoR2.Networking;

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// Manipulators rewrite the instructions of the same members the On hooks target. Each lookup here
/// must stay identical to its On counterpart.
/// </summary>
public static class AddressPortPair {
    /// <summary>
    /// Add a manipulator to be applied to <see cref="global::RoR2.Networking.AddressPortPair.AddressPortPair(string,System.UInt16)"/> when its method is called.
    /// To be specific, it's applied after the ldarg instructions to mimic a prefix manipulator.
    /// </summary>
    public static event ILContext.Manipulator ctor_string_ushort {
        // The type argument names the matching On hook delegate, so that delegate's parameters
        // must keep following this constructor's signature.
        add => HookEndpointManager.Modify<global::On.RoR2.Networking.AddressPortPair.hook_ctor_string_ushort>(typeof(global::RoR2.Networking.AddressPortPair).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(ushort)}, null), value);
        // Unmodify must receive the same manipulator instance given to Modify. A separately
        // created delegate with the same body does not match.
        remove => HookEndpointManager.Unmodify<global::On.RoR2.Networking.AddressPortPair.hook_ctor_string_ushort>(typeof(global::RoR2.Networking.AddressPortPair).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(ushort)}, null), value);
    }
    /// <summary>
    /// Add a manipulator to be applied to <see cref="global::RoR2.Networking.AddressPortPair.AddressPortPair(System.Net.IPAddress,System.UInt16)"/> when its method is called.
    /// To be specific, it's applied after the ldarg instructions to mimic a prefix manipulator.
    /// </summary>
    public static event ILContext.Manipulator ctor_IPAddress_ushort {
        // The first parameter type selects the IPAddress constructor. The string constructor is a
        // separate method and needs its own event.
        add => HookEndpointManager.Modify<global::On.RoR2.Networking.AddressPortPair.hook_ctor_IPAddress_ushort>(typeof(global::RoR2.Networking.AddressPortPair).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.Net.IPAddress), typeof(ushort)}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.Networking.AddressPortPair.hook_ctor_IPAddress_ushort>(typeof(global::RoR2.Networking.AddressPortPair).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.Net.IPAddress), typeof(ushort)}, null), value);
    }
    /// <summary>
    /// Add a manipulator to be applied to <see cref="global::RoR2.Networking.AddressPortPair.TryParse(string,out global::RoR2.Networking.AddressPortPair)"/> when its method is called.
    /// To be specific, it's applied after the ldarg instructions to mimic a prefix manipulator.
    /// </summary>
    public static event ILContext.Manipulator TryParse {
        // MakeByRefType matches the out parameter. The Static flag is needed because TryParse has
        // no instance, and an Instance-only lookup would find nothing.
        add => HookEndpointManager.Modify<global::On.RoR2.Networking.AddressPortPair.hook_TryParse>(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("TryParse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(string), typeof(global::RoR2.Networking.AddressPortPair).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.Networking.AddressPortPair.hook_TryParse>(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("TryParse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(string), typeof(global::RoR2.Networking.AddressPortPair).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// Add a manipulator to be applied to <see cref="global::RoR2.Networking.AddressPortPair.ToString"/> when its method is called.
    /// To be specific, it's applied after the ldarg instructions to mimic a prefix manipulator.
    /// </summary>
    public static event ILContext.Manipulator ToString {
        // An empty type array means no parameters, so only the parameterless ToString is found.
        add => HookEndpointManager.Modify<global::On.RoR2.Networking.AddressPortPair.hook_ToString>(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.Networking.AddressPortPair.hook_ToString>(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Add a manipulator to be applied to <see cref="global::RoR2.Networking.AddressPortPair.Equals(global::RoR2.Networking.AddressPortPair)"/> when its method is called.
    /// To be specific, it's applied after the ldarg instructions to mimic a prefix manipulator.
    /// </summary>
    public static event ILContext.Manipulator Equals_AddressPortPair {
        // This finds the Equals that takes AddressPortPair. A manipulator on one Equals overload
        // leaves the other overload's instructions unchanged.
        add => HookEndpointManager.Modify<global::On.RoR2.Networking.AddressPortPair.hook_Equals_AddressPortPair>(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Networking.AddressPortPair)}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.Networking.AddressPortPair.hook_Equals_AddressPortPair>(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Networking.AddressPortPair)}, null), value);
    }
    /// <summary>
    /// Add a manipulator to be applied to <see cref="global::RoR2.Networking.AddressPortPair.Equals(System.Object)"/> when its method is called.
    /// To be specific, it's applied after the ldarg instructions to mimic a prefix manipulator.
    /// </summary>
    public static event ILContext.Manipulator Equals_object {
        // The object parameter selects the overload that callers reach through object or interface
        // comparisons. It needs its own manipulator to change that behavior.
        add => HookEndpointManager.Modify<global::On.RoR2.Networking.AddressPortPair.hook_Equals_object>(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.Networking.AddressPortPair.hook_Equals_object>(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
    }
    /// <summary>
    /// Add a manipulator to be applied to <see cref="global::RoR2.Networking.AddressPortPair.GetHashCode"/> when its method is called.
    /// To be specific, it's applied after the ldarg instructions to mimic a prefix manipulator.
    /// </summary>
    public static event ILContext.Manipulator GetHashCode {
        // A rewritten GetHashCode must stay consistent with both Equals overloads, so pairs that
        // compare equal still produce the same hash.
        add => HookEndpointManager.Modify<global::On.RoR2.Networking.AddressPortPair.hook_GetHashCode>(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.Networking.AddressPortPair.hook_GetHashCode>(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
}
