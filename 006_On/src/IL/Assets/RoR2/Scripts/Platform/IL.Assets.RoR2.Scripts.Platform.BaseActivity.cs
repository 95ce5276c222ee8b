/*
 * Lets callers rewrite the IL of the BaseActivity methods StartActivity, CompleteActivity,
 * AbandonActivity and FailActivity, and of its parameterless constructor, by subscribing an
 * ILContext.Manipulator to the event of the same name. Each add accessor looks the target up by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. The generic argument on each call is the
 * matching hook delegate type from On.Assets.RoR2.Scripts.Platform.BaseActivity.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Assets.RoR2.Scripts.Platform;

/// <summary>
/// Holds no fields; HookEndpointManager keeps every subscription, so these events only route
/// manipulators to the right member.
/// </summary>
public static class BaseActivity
{
    public static event ILContext.Manipulator StartActivity
    {
        add
        {
            // The flags cover public and non-public instance members. The empty Type[] restricts
            // the match to the overload with no parameters, so a StartActivity overload that takes
            // arguments would not be selected.
            HookEndpointManager.Modify<On.Assets.RoR2.Scripts.Platform.BaseActivity.hook_StartActivity>(typeof(global::Assets.RoR2.Scripts.Platform.BaseActivity).GetMethod("StartActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            // Removal repeats the reflection lookup and passes the handler to Unmodify, so
            // unsubscribe with the same delegate instance that was added. A fresh lambda with the
            // same body is a different delegate.
            HookEndpointManager.Unmodify<On.Assets.RoR2.Scripts.Platform.BaseActivity.hook_StartActivity>(typeof(global::Assets.RoR2.Scripts.Platform.BaseActivity).GetMethod("StartActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event ILContext.Manipulator CompleteActivity
    {
        add
        {
            HookEndpointManager.Modify<On.Assets.RoR2.Scripts.Platform.BaseActivity.hook_CompleteActivity>(typeof(global::Assets.RoR2.Scripts.Platform.BaseActivity).GetMethod("CompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Assets.RoR2.Scripts.Platform.BaseActivity.hook_CompleteActivity>(typeof(global::Assets.RoR2.Scripts.Platform.BaseActivity).GetMethod("CompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event ILContext.Manipulator AbandonActivity
    {
        add
        {
            HookEndpointManager.Modify<On.Assets.RoR2.Scripts.Platform.BaseActivity.hook_AbandonActivity>(typeof(global::Assets.RoR2.Scripts.Platform.BaseActivity).GetMethod("AbandonActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Assets.RoR2.Scripts.Platform.BaseActivity.hook_AbandonActivity>(typeof(global::Assets.RoR2.Scripts.Platform.BaseActivity).GetMethod("AbandonActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event ILContext.Manipulator FailActivity
    {
        add
        {
            HookEndpointManager.Modify<On.Assets.RoR2.Scripts.Platform.BaseActivity.hook_FailActivity>(typeof(global::Assets.RoR2.Scripts.Platform.BaseActivity).GetMethod("FailActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Assets.RoR2.Scripts.Platform.BaseActivity.hook_FailActivity>(typeof(global::Assets.RoR2.Scripts.Platform.BaseActivity).GetMethod("FailActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event ILContext.Manipulator ctor
    {
        add
        {
            // GetConstructor with Instance flags and no parameter types targets the parameterless
            // instance constructor, so the manipulator edits object construction, not a static
            // initializer.
            HookEndpointManager.Modify<On.Assets.RoR2.Scripts.Platform.BaseActivity.hook_ctor>(typeof(global::Assets.RoR2.Scripts.Platform.BaseActivity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Assets.RoR2.Scripts.Platform.BaseActivity.hook_ctor>(typeof(global::Assets.RoR2.Scripts.Platform.BaseActivity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
