/*
 * Exposes each hookable member of RoR2.GameObjectUnlockableFilter as a static event: its add
 * accessor attaches a hook and its remove accessor detaches it through MonoMod's
 * HookEndpointManager. Every accessor finds its target at call time by reflection on the RoR2
 * type. It uses instance, public and non-public binding flags plus an exact parameter-type array,
 * then passes the resulting MethodBase along with the delegate. Subscribing with += detours the
 * game method, so the handler runs in its place and receives an orig delegate for the rest of the
 * chain. Using -= repeats the lookup the same way and removes that handler.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    /// <summary>
    /// The class is static and holds no fields, so whatever is attached is kept by
    /// HookEndpointManager rather than here.
    /// </summary>
    public static class GameObjectUnlockableFilter {
    /// <summary>
    /// orig_Start has Start's shape with the instance as self; the detour hands a delegate of this
    /// type to each hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.GameObjectUnlockableFilter self);
    /// <summary>
    /// The Start event below resolves the method with an empty Type array, so GetMethod matches
    /// only a Start overload that takes no parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.GameObjectUnlockableFilter self);
    /// <summary>Event object to detour Start</summary>
    public static event hook_Start Start { add { HookEndpointManager.Add<hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{}, null), (Delegate) value); } remove { HookEndpointManager.Remove<hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{}, null), (Delegate) value); } }

    /// <summary>
    /// Because this returns bool, calling orig yields the original verdict, which the hook can
    /// keep, invert or replace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ShouldShowGameObject(global::RoR2.GameObjectUnlockableFilter self);
    /// <summary>
    /// Like Start, ShouldShowGameObject is looked up with an empty parameter array and the Instance
    /// flag, so a static or parameterized method of that name would not be picked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ShouldShowGameObject(orig_ShouldShowGameObject orig, global::RoR2.GameObjectUnlockableFilter self);
    /// <summary>Event object to detour ShouldShowGameObject</summary>
    public static event hook_ShouldShowGameObject ShouldShowGameObject { add { HookEndpointManager.Add<hook_ShouldShowGameObject>((System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("ShouldShowGameObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{}, null), (Delegate) value); } remove { HookEndpointManager.Remove<hook_ShouldShowGameObject>((System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("ShouldShowGameObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{}, null), (Delegate) value); } }

    /// <summary>
    /// orig_ctor stands for the instance constructor, which has no method name to search by.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.GameObjectUnlockableFilter self);
    /// <summary>
    /// The ctor event calls GetConstructor instead of GetMethod, again with an empty Type array, so
    /// only the parameterless instance constructor is detoured. A hook that skips orig leaves the
    /// constructor body unrun on that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.GameObjectUnlockableFilter self);
    /// <summary>Event object to detour ctor</summary>
    public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{}, null), (Delegate) value); } remove { HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{}, null), (Delegate) value); } }

    /// <summary>
    /// UNetVersion takes only self, so its delegates have the same shape as those for Start.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UNetVersion(global::RoR2.GameObjectUnlockableFilter self);
    /// <summary>
    /// The event resolves UNetVersion by name like the other methods. Because add and remove each
    /// perform their own lookup, both must find the same method for a removal to match an earlier
    /// addition.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.GameObjectUnlockableFilter self);
    /// <summary>Event object to detour UNetVersion</summary>
    public static event hook_UNetVersion UNetVersion { add { HookEndpointManager.Add<hook_UNetVersion>((System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{}, null), (Delegate) value); } remove { HookEndpointManager.Remove<hook_UNetVersion>((System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{}, null), (Delegate) value); } }

    /// <summary>
    /// This matches OnSerialize(NetworkWriter, bool). The bool result is passed back out through
    /// the hook, so a hook that skips orig must produce it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_OnSerialize(global::RoR2.GameObjectUnlockableFilter self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
    /// <summary>
    /// The event passes typeof(NetworkWriter) then typeof(bool) as the parameter array, which picks
    /// out exactly that overload; an OnSerialize taking only a NetworkWriter would not match.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.GameObjectUnlockableFilter self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
    /// <summary>Event object to detour OnSerialize</summary>
    public static event hook_OnSerialize OnSerialize { add { HookEndpointManager.Add<hook_OnSerialize>((System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter),typeof(bool)}, null), (Delegate) value); } remove { HookEndpointManager.Remove<hook_OnSerialize>((System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter),typeof(bool)}, null), (Delegate) value); } }

    /// <summary>
    /// This matches OnDeserialize(NetworkReader, bool). The hook gets the same reader object, so
    /// anything it reads before calling orig is no longer there for the original.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDeserialize(global::RoR2.GameObjectUnlockableFilter self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    /// <summary>
    /// The lookup uses typeof(NetworkReader) then typeof(bool), and that array order must follow
    /// the declared parameter order for GetMethod to find the method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.GameObjectUnlockableFilter self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    /// <summary>Event object to detour OnDeserialize</summary>
    public static event hook_OnDeserialize OnDeserialize { add { HookEndpointManager.Add<hook_OnDeserialize>((System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader),typeof(bool)}, null), (Delegate) value); } remove { HookEndpointManager.Remove<hook_OnDeserialize>((System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader),typeof(bool)}, null), (Delegate) value); } }

    /// <summary>
    /// PreStartClient takes only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PreStartClient(global::RoR2.GameObjectUnlockableFilter self);
    /// <summary>
    /// The (Delegate) casts in each accessor only widen the handler's static type for the
    /// HookEndpointManager call; the handler object itself is passed on as is.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.GameObjectUnlockableFilter self);
    /// <summary>Event object to detour PreStartClient</summary>
    public static event hook_PreStartClient PreStartClient { add { HookEndpointManager.Add<hook_PreStartClient>((System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{}, null), (Delegate) value); } remove { HookEndpointManager.Remove<hook_PreStartClient>((System.Reflection.MethodBase)typeof(global::RoR2.GameObjectUnlockableFilter).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{}, null), (Delegate) value); } }

    }
}
