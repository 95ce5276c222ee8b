/*
 * Makes each member of an address-and-port value hookable through a static event, and declares the
 * orig_/hook_ delegate types those events use. Each event's add and remove accessors resolve the
 * target by reflection, using its name, binding flags and an exact Type array. They then pass that
 * target and the handler to HookEndpointManager. Add and Remove are called here without a type
 * argument. The file-scoped namespace puts every type in this file in On.RoR2.Networking.
 */
namespace On.RoR2.Networking;

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

/// <summary>
/// One event per target, each followed by its orig_ and hook_ delegates.
/// </summary>
public static class AddressPortPair {
    /// <summary>
    /// Add a hook to <see cref="global::RoR2.Networking.AddressPortPair.AddressPortPair(string,System.UInt16)"/>.
    /// </summary>
    public static event hook_ctor_string_ushort ctor_string_ushort {
        // The constructor is looked up by string then ushort. NonPublic | Public | Instance finds
        // it whether or not it is public.
        add => HookEndpointManager.Add(typeof(global::RoR2.Networking.AddressPortPair).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(ushort)}, null), value);
        // Repeats the same constructor lookup so that the handler is removed from the same target
        // it was added to.
        remove => HookEndpointManager.Remove(typeof(global::RoR2.Networking.AddressPortPair).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(ushort)}, null), value);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_ushort(ref global::RoR2.Networking.AddressPortPair self, string address, ushort port);
    /// <summary>
    /// self by ref is the value under construction. Fields the hook assigns after orig returns
    /// override what the constructor set.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_ushort(orig_ctor_string_ushort orig, ref global::RoR2.Networking.AddressPortPair self, string address, ushort port);
    /// <summary>
    /// Add a hook to <see cref="global::RoR2.Networking.AddressPortPair.AddressPortPair(System.Net.IPAddress,System.UInt16)"/>.
    /// </summary>
    public static event hook_ctor_IPAddress_ushort ctor_IPAddress_ushort {
        // The IPAddress-then-ushort array tells this constructor apart from the string overload
        // above. For example, a call with an IPAddress and port 80 reaches this hook, not
        // ctor_string_ushort.
        add => HookEndpointManager.Add(typeof(global::RoR2.Networking.AddressPortPair).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.Net.IPAddress), typeof(ushort)}, null), value);
        remove => HookEndpointManager.Remove(typeof(global::RoR2.Networking.AddressPortPair).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.Net.IPAddress), typeof(ushort)}, null), value);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_ctor_IPAddress_ushort(ref global::RoR2.Networking.AddressPortPair self, global::System.Net.IPAddress address, ushort port);
    /// <summary>
    /// The hook may forward a different IPAddress or port to orig. The constructed value then
    /// carries those values instead.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ctor_IPAddress_ushort(orig_ctor_IPAddress_ushort orig, ref global::RoR2.Networking.AddressPortPair self, global::System.Net.IPAddress address, ushort port);
    /// <summary>
    /// Add a hook to <see cref="global::RoR2.Networking.AddressPortPair.TryParse(string,out global::RoR2.Networking.AddressPortPair)"/>.
    /// </summary>
    public static event hook_TryParse TryParse {
        // Uses Static binding flags, and looks the out parameter up as AddressPortPair& through
        // MakeByRefType, because reflection represents out parameters as by-ref types.
        add => HookEndpointManager.Add(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("TryParse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(string), typeof(global::RoR2.Networking.AddressPortPair).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("TryParse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(string), typeof(global::RoR2.Networking.AddressPortPair).MakeByRefType()}, null), value);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool orig_TryParse(string str, out global::RoR2.Networking.AddressPortPair addressPortPair);
    /// <summary>
    /// The bool the hook returns is the parse result the caller sees. The out value must still be
    /// assigned even when the hook returns false.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_TryParse(orig_TryParse orig, string str, out global::RoR2.Networking.AddressPortPair addressPortPair);
    /// <summary>
    /// Add a hook to <see cref="global::RoR2.Networking.AddressPortPair.ToString"/>.
    /// </summary>
    public static event hook_ToString ToString {
        // The empty Type array picks a parameterless ToString. Because DeclaredOnly is not among
        // the flags, the lookup can also return an inherited ToString.
        add => HookEndpointManager.Add(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::RoR2.Networking.AddressPortPair self);
    /// <summary>
    /// The string the hook returns replaces the original text for every caller of ToString.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::RoR2.Networking.AddressPortPair self);
    /// <summary>
    /// Add a hook to <see cref="global::RoR2.Networking.AddressPortPair.Equals(global::RoR2.Networking.AddressPortPair)"/>.
    /// </summary>
    public static event hook_Equals_AddressPortPair Equals_AddressPortPair {
        // A one-element AddressPortPair array selects the typed Equals overload. The object array
        // in the next event selects the other one.
        add => HookEndpointManager.Add(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Networking.AddressPortPair)}, null), value);
        remove => HookEndpointManager.Remove(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Networking.AddressPortPair)}, null), value);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_AddressPortPair(ref global::RoR2.Networking.AddressPortPair self, global::RoR2.Networking.AddressPortPair other);
    /// <summary>
    /// other arrives as a copy, while self is by ref.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_AddressPortPair(orig_Equals_AddressPortPair orig, ref global::RoR2.Networking.AddressPortPair self, global::RoR2.Networking.AddressPortPair other);
    /// <summary>
    /// Add a hook to <see cref="global::RoR2.Networking.AddressPortPair.Equals(System.Object)"/>.
    /// </summary>
    public static event hook_Equals_object Equals_object {
        // Matches only the overload whose parameter is exactly object.
        add => HookEndpointManager.Add(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
        remove => HookEndpointManager.Remove(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::RoR2.Networking.AddressPortPair self, object obj);
    /// <summary>
    /// obj may be null or of another type. A hook that answers without calling orig has to handle
    /// those cases itself.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.Networking.AddressPortPair self, object obj);
    /// <summary>
    /// Add a hook to <see cref="global::RoR2.Networking.AddressPortPair.GetHashCode"/>.
    /// </summary>
    public static event hook_GetHashCode GetHashCode {
        // The empty array picks a parameterless GetHashCode, possibly an inherited one, since
        // DeclaredOnly is not set.
        add => HookEndpointManager.Add(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::RoR2.Networking.AddressPortPair self);
    /// <summary>
    /// If a hook changes equality, hash codes must stay consistent with it. Two values for which
    /// Equals returns true need equal hash codes, or hash-based collections will fail to find them.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.Networking.AddressPortPair self);
}
