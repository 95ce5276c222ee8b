/*
 * Provides On-style detours for GameIntentAdapter's Initialize, ClearPendingGameIntent and
 * FireGameIntentReceived methods and its parameterless constructor. A subscribed hook_ handler
 * runs in place of the member's body at call time. It receives an orig delegate, which runs the
 * original or the next handler, and the instance as self. The add accessors resolve the target by
 * reflection over public and non-public instance members with no parameters and pass it to
 * HookEndpointManager.Add. The remove accessors repeat the lookup and call Remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Assets.RoR2.Scripts.Platform;

public static partial class GameIntentAdapter
{
    /// <summary>
    /// An orig_ delegate is what the handler receives as its first argument; call it with self to
    /// run the original body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Initialize(global::Assets.RoR2.Scripts.Platform.GameIntentAdapter self);

    /// <summary>
    /// Leaving out the call to orig means Initialize's own body does not run for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Initialize(orig_Initialize orig, global::Assets.RoR2.Scripts.Platform.GameIntentAdapter self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearPendingGameIntent(global::Assets.RoR2.Scripts.Platform.GameIntentAdapter self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearPendingGameIntent(orig_ClearPendingGameIntent orig, global::Assets.RoR2.Scripts.Platform.GameIntentAdapter self);

    /// <summary>
    /// FireGameIntentReceived's orig takes only self, so a handler cannot alter arguments, only
    /// when or whether the original runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FireGameIntentReceived(global::Assets.RoR2.Scripts.Platform.GameIntentAdapter self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FireGameIntentReceived(orig_FireGameIntentReceived orig, global::Assets.RoR2.Scripts.Platform.GameIntentAdapter self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Assets.RoR2.Scripts.Platform.GameIntentAdapter self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Assets.RoR2.Scripts.Platform.GameIntentAdapter self);

    public static event hook_Initialize Initialize
    {
        add
        {
            // The reflection lookup runs on each add, and the flags also reach a non-public
            // Initialize.
            HookEndpointManager.Add<hook_Initialize>(typeof(global::Assets.RoR2.Scripts.Platform.GameIntentAdapter).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            // Pass the delegate instance that was used for add. A new lambda with the same body is
            // not equal to it and will not match.
            HookEndpointManager.Remove<hook_Initialize>(typeof(global::Assets.RoR2.Scripts.Platform.GameIntentAdapter).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event hook_ClearPendingGameIntent ClearPendingGameIntent
    {
        add
        {
            HookEndpointManager.Add<hook_ClearPendingGameIntent>(typeof(global::Assets.RoR2.Scripts.Platform.GameIntentAdapter).GetMethod("ClearPendingGameIntent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ClearPendingGameIntent>(typeof(global::Assets.RoR2.Scripts.Platform.GameIntentAdapter).GetMethod("ClearPendingGameIntent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event hook_FireGameIntentReceived FireGameIntentReceived
    {
        add
        {
            HookEndpointManager.Add<hook_FireGameIntentReceived>(typeof(global::Assets.RoR2.Scripts.Platform.GameIntentAdapter).GetMethod("FireGameIntentReceived", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FireGameIntentReceived>(typeof(global::Assets.RoR2.Scripts.Platform.GameIntentAdapter).GetMethod("FireGameIntentReceived", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event hook_ctor ctor
    {
        add
        {
            // Targets the parameterless instance constructor. Inside the handler self already
            // exists, but its constructor body has not run until orig is called.
            HookEndpointManager.Add<hook_ctor>(typeof(global::Assets.RoR2.Scripts.Platform.GameIntentAdapter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Assets.RoR2.Scripts.Platform.GameIntentAdapter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
