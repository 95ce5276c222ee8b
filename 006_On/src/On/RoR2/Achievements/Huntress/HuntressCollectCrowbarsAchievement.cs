/*
 * Exposes detour points for the same achievement class. Each event's add accessor passes a hook
 * delegate and the reflected target method to HookEndpointManager.Add, and from then on calls to
 * that method run the hook. The hook receives an orig delegate for the original behavior plus the
 * instance, and remove hands the same pair to Remove. The Delegates region declares two types for
 * each target: a hook_ type that subscribers implement, and an orig_ type that mirrors the
 * target's signature with the instance first. A hook decides whether and when to call orig, so
 * leaving the call out suppresses the original body. The IL class reuses these hook_ types as type
 * arguments to its Modify calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Target = global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement;

namespace On.RoR2.Achievements.Huntress;

public static class HuntressCollectCrowbarsAchievement
{
    /// <summary>
    /// Instance members of any visibility are found, but static ones are not.
    /// </summary>
    private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Matches by name and exact parameter types; calling it with no types matches only a
    /// parameterless overload, and GetMethod returns null when nothing matches.
    /// </summary>
    private static MethodBase Method(string name, params Type[] parameterTypes)
    {
        return typeof(Target).GetMethod(name, Flags, null, parameterTypes, null);
    }

    /// <summary>
    /// Resolves only the constructor with no parameters, the one the ctor event and the hook_ctor
    /// and orig_ctor delegates describe.
    /// </summary>
    private static MethodBase Constructor()
    {
        return typeof(Target).GetConstructor(Flags, null, Type.EmptyTypes, null);
    }

    #region Hooks
    /// <summary>
    /// A hook here produces the BodyIndex that callers receive: it can return orig(self) unchanged,
    /// adjust that value, or return its own value without calling orig.
    /// </summary>
    public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex
    {
        add => HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(Method("LookUpRequiredBodyIndex"), value);
        remove => HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(Method("LookUpRequiredBodyIndex"), value);
    }

    public static event hook_OnInstall OnInstall
    {
        add => HookEndpointManager.Add<hook_OnInstall>(Method("OnInstall"), value);
        remove => HookEndpointManager.Remove<hook_OnInstall>(Method("OnInstall"), value);
    }

    public static event hook_OnUninstall OnUninstall
    {
        add => HookEndpointManager.Add<hook_OnUninstall>(Method("OnUninstall"), value);
        remove => HookEndpointManager.Remove<hook_OnUninstall>(Method("OnUninstall"), value);
    }

    public static event hook_UpdateInventory UpdateInventory
    {
        add => HookEndpointManager.Add<hook_UpdateInventory>(Method("UpdateInventory"), value);
        remove => HookEndpointManager.Remove<hook_UpdateInventory>(Method("UpdateInventory"), value);
    }

    /// <summary>
    /// Resolved with the Inventory parameter type. Hooks receive the incoming inventory as
    /// newInventory and can pass it, or a different inventory, on to orig.
    /// </summary>
    public static event hook_SetCurrentInventory SetCurrentInventory
    {
        add => HookEndpointManager.Add<hook_SetCurrentInventory>(Method("SetCurrentInventory", typeof(global::RoR2.Inventory)), value);
        remove => HookEndpointManager.Remove<hook_SetCurrentInventory>(Method("SetCurrentInventory", typeof(global::RoR2.Inventory)), value);
    }

    public static event hook_OnBodyRequirementMet OnBodyRequirementMet
    {
        add => HookEndpointManager.Add<hook_OnBodyRequirementMet>(Method("OnBodyRequirementMet"), value);
        remove => HookEndpointManager.Remove<hook_OnBodyRequirementMet>(Method("OnBodyRequirementMet"), value);
    }

    public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken
    {
        add => HookEndpointManager.Add<hook_OnBodyRequirementBroken>(Method("OnBodyRequirementBroken"), value);
        remove => HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(Method("OnBodyRequirementBroken"), value);
    }

    public static event hook_OnInventoryChanged OnInventoryChanged
    {
        add => HookEndpointManager.Add<hook_OnInventoryChanged>(Method("OnInventoryChanged"), value);
        remove => HookEndpointManager.Remove<hook_OnInventoryChanged>(Method("OnInventoryChanged"), value);
    }

    public static event hook_TryToCompleteActivity TryToCompleteActivity
    {
        add => HookEndpointManager.Add<hook_TryToCompleteActivity>(Method("TryToCompleteActivity"), value);
        remove => HookEndpointManager.Remove<hook_TryToCompleteActivity>(Method("TryToCompleteActivity"), value);
    }

    public static event hook_ctor ctor
    {
        // A hook that never calls orig skips the constructor body, so anything that body would
        // assign stays at its default value.
        add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
        remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
    }
    #endregion

    #region Delegates
    /// <summary>
    /// EditorBrowsableState.Never hides these delegate types from editor completion lists, but they
    /// remain public and usable. Every hook_ type takes orig first and the instance second, then
    /// any of the target's own parameters. Its return type matches the target's, so only the
    /// LookUpRequiredBodyIndex hook returns a value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, Target self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, Target self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, Target self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnInstall(orig_OnInstall orig, Target self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, Target self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUninstall(orig_OnUninstall orig, Target self);

    /// <summary>
    /// Parameters follow the target's order after orig: self, then newInventory, which is the order
    /// a hook uses when it calls orig(self, newInventory).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetCurrentInventory(orig_SetCurrentInventory orig, Target self, global::RoR2.Inventory newInventory);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TryToCompleteActivity(orig_TryToCompleteActivity orig, Target self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateInventory(orig_UpdateInventory orig, Target self);

    /// <summary>
    /// Takes only orig and no instance, because a static constructor has no self to pass.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, Target self);

    /// <summary>
    /// Each orig_ type mirrors its target's signature with the instance as the first parameter.
    /// Invoking the delegate handed to a hook continues to the original method and returns its
    /// result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(Target self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBodyRequirementBroken(Target self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBodyRequirementMet(Target self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnInstall(Target self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnInventoryChanged(Target self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUninstall(Target self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetCurrentInventory(Target self, global::RoR2.Inventory newInventory);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TryToCompleteActivity(Target self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateInventory(Target self);

    /// <summary>
    /// Takes no arguments, matching a static constructor that has no instance and no parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// Takes only the instance, matching the parameterless constructor that Constructor resolves.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(Target self);
    #endregion
}
