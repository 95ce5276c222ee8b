/*
 * Provides On-style detours for BaseActivity. A handler subscribed to StartActivity,
 * CompleteActivity, AbandonActivity, FailActivity or ctor runs in place of that member and
 * receives an orig delegate plus the instance. Each orig_ delegate type describes how to call
 * through to the original body, or to the next hook in the chain. Each hook_ type is the handler
 * signature that wraps it. The event accessors resolve the target member by reflection and
 * register or unregister the handler with HookEndpointManager.Add and Remove. The same hook_ types
 * appear as generic arguments in the IL events for this class.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Assets.RoR2.Scripts.Platform;

/// <summary>
/// Stateless: HookEndpointManager holds the handlers, not fields here.
/// </summary>
public static class BaseActivity
{
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from IntelliSense listings. They stay
    /// public because subscribers' handlers are typed by them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StartActivity(global::Assets.RoR2.Scripts.Platform.BaseActivity self);

    /// <summary>
    /// A handler that never invokes orig skips the original StartActivity body, and one that
    /// invokes it twice runs that body twice.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StartActivity(orig_StartActivity orig, global::Assets.RoR2.Scripts.Platform.BaseActivity self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CompleteActivity(global::Assets.RoR2.Scripts.Platform.BaseActivity self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CompleteActivity(orig_CompleteActivity orig, global::Assets.RoR2.Scripts.Platform.BaseActivity self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AbandonActivity(global::Assets.RoR2.Scripts.Platform.BaseActivity self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AbandonActivity(orig_AbandonActivity orig, global::Assets.RoR2.Scripts.Platform.BaseActivity self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FailActivity(global::Assets.RoR2.Scripts.Platform.BaseActivity self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FailActivity(orig_FailActivity orig, global::Assets.RoR2.Scripts.Platform.BaseActivity self);

    /// <summary>
    /// For the constructor, self is the object being built, and the fields its constructor assigns
    /// are not yet set until orig has run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Assets.RoR2.Scripts.Platform.BaseActivity self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Assets.RoR2.Scripts.Platform.BaseActivity self);

    public static event hook_StartActivity StartActivity
    {
        add
        {
            // Uses the same reflection lookup as the IL event: a public or non-public instance
            // StartActivity with no parameters.
            HookEndpointManager.Add<hook_StartActivity>(typeof(global::Assets.RoR2.Scripts.Platform.BaseActivity).GetMethod("StartActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            // Remove must receive the delegate instance that was passed to add, since a newly
            // created lambda is a different delegate.
            HookEndpointManager.Remove<hook_StartActivity>(typeof(global::Assets.RoR2.Scripts.Platform.BaseActivity).GetMethod("StartActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event hook_CompleteActivity CompleteActivity
    {
        add
        {
            HookEndpointManager.Add<hook_CompleteActivity>(typeof(global::Assets.RoR2.Scripts.Platform.BaseActivity).GetMethod("CompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CompleteActivity>(typeof(global::Assets.RoR2.Scripts.Platform.BaseActivity).GetMethod("CompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event hook_AbandonActivity AbandonActivity
    {
        add
        {
            HookEndpointManager.Add<hook_AbandonActivity>(typeof(global::Assets.RoR2.Scripts.Platform.BaseActivity).GetMethod("AbandonActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_AbandonActivity>(typeof(global::Assets.RoR2.Scripts.Platform.BaseActivity).GetMethod("AbandonActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// FailActivity, like the other three methods, takes nothing beyond self and returns void, so a
    /// handler can only act before or after calling orig, or skip it.
    /// </summary>
    public static event hook_FailActivity FailActivity
    {
        add
        {
            HookEndpointManager.Add<hook_FailActivity>(typeof(global::Assets.RoR2.Scripts.Platform.BaseActivity).GetMethod("FailActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FailActivity>(typeof(global::Assets.RoR2.Scripts.Platform.BaseActivity).GetMethod("FailActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event hook_ctor ctor
    {
        add
        {
            // GetConstructor with an empty Type[] matches only the parameterless instance
            // constructor.
            HookEndpointManager.Add<hook_ctor>(typeof(global::Assets.RoR2.Scripts.Platform.BaseActivity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Assets.RoR2.Scripts.Platform.BaseActivity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
