/*
 * Lets callers wrap BrokenCrystalDeathState methods with detours at runtime. Each target method
 * has three parts: an orig delegate that matches its signature with the instance as a leading self
 * argument, a hook delegate that takes that orig followed by the same arguments, and an event. The
 * event's add accessor finds the method by reflection and registers the handler through
 * HookEndpointManager.Add, and its remove accessor passes the same method and handler to Remove. A
 * registered handler runs in place of the method: calling orig continues to the next handler or to
 * the original body, and not calling it skips that body for that call.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;

namespace On.EntityStates.FalseSonBoss;

/// <summary>
/// Holds no fields: every registration is kept by HookEndpointManager, keyed by method and handler.
/// </summary>
public static class BrokenCrystalDeathState
{
    /// <summary>
    /// The static-constructor pair: orig_cctor takes no self because a type initializer runs
    /// without an instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// A handler of this shape receives only the continuation to call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// EditorBrowsable Never hides these delegate types from editor completion, but they stay
    /// public so handlers can be typed against them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.FalseSonBoss.BrokenCrystalDeathState self);

    /// <summary>
    /// For example, a handler whose body is orig(self) followed by its own work runs the original
    /// entry logic first and then the extra step.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FalseSonBoss.BrokenCrystalDeathState self);

    /// <summary>
    /// Each subscription resolves OnEnter again, using instance, public and non-public flags and an
    /// empty parameter list, so only the parameterless overload matches.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
        add => HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.FalseSonBoss.BrokenCrystalDeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        // Pass the delegate instance that was given to add; a new lambda with the same body is a
        // different delegate and leaves the first handler attached.
        remove => HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.FalseSonBoss.BrokenCrystalDeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayDeathAnimation(global::EntityStates.FalseSonBoss.BrokenCrystalDeathState self, float crossfadeDuration);

    /// <summary>
    /// The handler gets the caller's crossfadeDuration and can pass a different float to orig to
    /// change the value the original body sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayDeathAnimation(orig_PlayDeathAnimation orig, global::EntityStates.FalseSonBoss.BrokenCrystalDeathState self, float crossfadeDuration);

    public static event hook_PlayDeathAnimation PlayDeathAnimation
    {
        // The Type array holding typeof(float) selects the single-float overload, which matches
        // the extra parameter of the delegates above.
        add => HookEndpointManager.Add<hook_PlayDeathAnimation>((MethodBase)typeof(global::EntityStates.FalseSonBoss.BrokenCrystalDeathState).GetMethod("PlayDeathAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_PlayDeathAnimation>((MethodBase)typeof(global::EntityStates.FalseSonBoss.BrokenCrystalDeathState).GetMethod("PlayDeathAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.FalseSonBoss.BrokenCrystalDeathState self);

    /// <summary>
    /// The detour sits on the method and not on an object, so a handler runs for every instance;
    /// check self to act on only some of them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.FalseSonBoss.BrokenCrystalDeathState self);

    public static event hook_FixedUpdate FixedUpdate
    {
        // Resolved as a parameterless instance method, the same way as OnEnter.
        add => HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.FalseSonBoss.BrokenCrystalDeathState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.FalseSonBoss.BrokenCrystalDeathState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.FalseSonBoss.BrokenCrystalDeathState self);

    /// <summary>
    /// A handler that returns without calling orig skips the original exit body for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.FalseSonBoss.BrokenCrystalDeathState self);

    public static event hook_OnExit OnExit
    {
        add => HookEndpointManager.Add<hook_OnExit>((MethodBase)typeof(global::EntityStates.FalseSonBoss.BrokenCrystalDeathState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_OnExit>((MethodBase)typeof(global::EntityStates.FalseSonBoss.BrokenCrystalDeathState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DestroyBodyServer(global::EntityStates.FalseSonBoss.BrokenCrystalDeathState self);

    /// <summary>
    /// The handler decides whether the original server-side destruction runs by calling or skipping
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DestroyBodyServer(orig_DestroyBodyServer orig, global::EntityStates.FalseSonBoss.BrokenCrystalDeathState self);

    public static event hook_DestroyBodyServer DestroyBodyServer
    {
        add => HookEndpointManager.Add<hook_DestroyBodyServer>((MethodBase)typeof(global::EntityStates.FalseSonBoss.BrokenCrystalDeathState).GetMethod("DestroyBodyServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_DestroyBodyServer>((MethodBase)typeof(global::EntityStates.FalseSonBoss.BrokenCrystalDeathState).GetMethod("DestroyBodyServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    /// <summary>
    /// orig_ctor takes self because an instance constructor runs on an object that already exists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.FalseSonBoss.BrokenCrystalDeathState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FalseSonBoss.BrokenCrystalDeathState self);

    public static event hook_ctor ctor
    {
        // GetConstructor with Instance flags and an empty Type array targets the parameterless
        // instance constructor, not the static initializer that orig_cctor describes.
        add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.FalseSonBoss.BrokenCrystalDeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.FalseSonBoss.BrokenCrystalDeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }
}
