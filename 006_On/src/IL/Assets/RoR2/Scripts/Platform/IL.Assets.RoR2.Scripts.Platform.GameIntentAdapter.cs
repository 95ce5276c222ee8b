/*
 * Lets callers rewrite the IL bodies of GameIntentAdapter's Initialize, ClearPendingGameIntent and
 * FireGameIntentReceived methods, and of its parameterless constructor. Subscribing an
 * ILContext.Manipulator resolves the target by reflection over public and non-public instance
 * members with no parameters. It then registers the manipulator with HookEndpointManager.Modify
 * under the matching On hook delegate type. Unsubscribing performs the same lookup and calls
 * Unmodify. Nothing is cached, so each add and remove reflects again.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Assets.RoR2.Scripts.Platform;

public static partial class GameIntentAdapter
{
    /// <summary>
    /// Each event here targets one method, and the manipulator works on that method's IL body. It
    /// does not receive the instance or arguments of individual calls the way an On hook does.
    /// </summary>
    public static event ILContext.Manipulator Initialize
    {
        add
        {
            HookEndpointManager.Modify<On.Assets.RoR2.Scripts.Platform.GameIntentAdapter.hook_Initialize>(typeof(global::Assets.RoR2.Scripts.Platform.GameIntentAdapter).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Assets.RoR2.Scripts.Platform.GameIntentAdapter.hook_Initialize>(typeof(global::Assets.RoR2.Scripts.Platform.GameIntentAdapter).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event ILContext.Manipulator ClearPendingGameIntent
    {
        add
        {
            // Only a parameterless ClearPendingGameIntent matches the empty Type[]; an overload
            // with arguments is not touched.
            HookEndpointManager.Modify<On.Assets.RoR2.Scripts.Platform.GameIntentAdapter.hook_ClearPendingGameIntent>(typeof(global::Assets.RoR2.Scripts.Platform.GameIntentAdapter).GetMethod("ClearPendingGameIntent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Assets.RoR2.Scripts.Platform.GameIntentAdapter.hook_ClearPendingGameIntent>(typeof(global::Assets.RoR2.Scripts.Platform.GameIntentAdapter).GetMethod("ClearPendingGameIntent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event ILContext.Manipulator FireGameIntentReceived
    {
        add
        {
            HookEndpointManager.Modify<On.Assets.RoR2.Scripts.Platform.GameIntentAdapter.hook_FireGameIntentReceived>(typeof(global::Assets.RoR2.Scripts.Platform.GameIntentAdapter).GetMethod("FireGameIntentReceived", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            // Unsubscribe with the delegate instance used to subscribe, or Unmodify is given a
            // handler that was never added.
            HookEndpointManager.Unmodify<On.Assets.RoR2.Scripts.Platform.GameIntentAdapter.hook_FireGameIntentReceived>(typeof(global::Assets.RoR2.Scripts.Platform.GameIntentAdapter).GetMethod("FireGameIntentReceived", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event ILContext.Manipulator ctor
    {
        add
        {
            // The ctor event edits the parameterless instance constructor found by GetConstructor.
            HookEndpointManager.Modify<On.Assets.RoR2.Scripts.Platform.GameIntentAdapter.hook_ctor>(typeof(global::Assets.RoR2.Scripts.Platform.GameIntentAdapter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Assets.RoR2.Scripts.Platform.GameIntentAdapter.hook_ctor>(typeof(global::Assets.RoR2.Scripts.Platform.GameIntentAdapter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
