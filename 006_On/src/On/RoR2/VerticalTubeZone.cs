/*
 * Lets callers wrap methods of RoR2.VerticalTubeZone with detour hooks by subscribing to a static
 * event named after each target. For each target there is an orig_ delegate with the target's
 * signature plus an explicit self first, and a hook_ delegate that receives that orig_ followed by
 * the same arguments. A handler runs in place of the method and decides whether to call orig, and
 * with which arguments. The add accessor finds the target by reflection and passes it with the
 * handler to HookEndpointManager.Add, and remove repeats the lookup for
 * HookEndpointManager.Remove. No state is kept in the class itself.
 */
namespace On.RoR2;

#pragma warning disable CS1591 // Missing doc comment

using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using global::UnityEngine.Networking;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

public static class VerticalTubeZone {
    /// <summary>
    /// EditorBrowsable(Never) hides these delegates from IDE completion but leaves them public,
    /// since handler signatures must name them. The bool that orig_IsInBounds returns is the
    /// original result for the given position.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsInBounds(global::RoR2.VerticalTubeZone self, global::UnityEngine.Vector3 position);
    /// <summary>
    /// The value a handler returns becomes the result that callers of IsInBounds see. A handler
    /// that never calls orig must therefore produce that bool itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsInBounds(orig_IsInBounds orig, global::RoR2.VerticalTubeZone self, global::UnityEngine.Vector3 position);
    public static event hook_IsInBounds IsInBounds {
        // The lookup lists only Vector3 under instance binding. The delegates' self parameter
        // stands for the instance and is not part of the reflected parameter list.
        add => HookEndpointManager.Add<hook_IsInBounds>(typeof(global::RoR2.VerticalTubeZone).GetMethod("IsInBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), }, null), value);
        remove => HookEndpointManager.Remove<hook_IsInBounds>(typeof(global::RoR2.VerticalTubeZone).GetMethod("IsInBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), }, null), value);
    }

    /// <summary>
    /// The reader and initialState parameters come in the same order as the Type array in the
    /// lookup below. Reordering one without the other breaks the pairing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDeserialize(global::RoR2.VerticalTubeZone self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.VerticalTubeZone self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    public static event hook_OnDeserialize OnDeserialize {
        add => HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.VerticalTubeZone).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool), }, null), value);
        remove => HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.VerticalTubeZone).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool), }, null), value);
    }

    /// <summary>
    /// OnDisable and OnEnable, below, are separate targets, so a hook added to one has no effect on
    /// the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDisable(global::RoR2.VerticalTubeZone self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.VerticalTubeZone self);
    public static event hook_OnDisable OnDisable {
        add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.VerticalTubeZone).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.VerticalTubeZone).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnable(global::RoR2.VerticalTubeZone self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.VerticalTubeZone self);
    public static event hook_OnEnable OnEnable {
        add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.VerticalTubeZone).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.VerticalTubeZone).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// OnSerialize returns bool like its target, so a wrapping handler passes on, or replaces, the
    /// value orig returns for the given writer and forceAll.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_OnSerialize(global::RoR2.VerticalTubeZone self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.VerticalTubeZone self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
    public static event hook_OnSerialize OnSerialize {
        // Parameter types are listed as NetworkWriter then bool. A different order or type would
        // make GetMethod miss the target.
        add => HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.VerticalTubeZone).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool), }, null), value);
        remove => HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.VerticalTubeZone).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool), }, null), value);
    }

    /// <summary>
    /// PreStartClient and UNetVersion below take only self, since both targets are parameterless
    /// instance methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PreStartClient(global::RoR2.VerticalTubeZone self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.VerticalTubeZone self);
    public static event hook_PreStartClient PreStartClient {
        add => HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.VerticalTubeZone).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.VerticalTubeZone).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UNetVersion(global::RoR2.VerticalTubeZone self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.VerticalTubeZone self);
    public static event hook_UNetVersion UNetVersion {
        add => HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.VerticalTubeZone).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.VerticalTubeZone).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// A handler on Update runs on every call to the target, so any work it adds is repeated just
    /// as often.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::RoR2.VerticalTubeZone self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::RoR2.VerticalTubeZone self);
    public static event hook_Update Update {
        add => HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.VerticalTubeZone).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.VerticalTubeZone).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// orig_ctor takes only self because the target is the parameterless constructor. A handler
    /// that skips orig leaves the constructor body unrun for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.VerticalTubeZone self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.VerticalTubeZone self);
    public static event hook_ctor ctor {
        // GetConstructor is needed here because GetMethod does not return constructors. The empty
        // Type array selects the overload with no parameters.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.VerticalTubeZone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.VerticalTubeZone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
