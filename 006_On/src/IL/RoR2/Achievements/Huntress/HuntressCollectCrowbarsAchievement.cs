/*
 * Exposes IL-rewriting points for the instance methods and the parameterless constructor of the
 * RoR2 crowbar-collection achievement class. Subscribing an ILContext.Manipulator to one of the
 * events passes it, along with the reflected target method, to HookEndpointManager.Modify, which
 * rewrites that method's IL. Unsubscribing passes the same method and delegate to Unmodify. Method
 * and Constructor look up the target through reflection each time an accessor runs, so add and
 * remove resolve the member separately. The generic argument of each call is the matching hook_
 * delegate type from the On class, which ties each IL endpoint to its detour counterpart.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Hooks = On.RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement;
using Target = global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement;

namespace IL.RoR2.Achievements.Huntress;

public static class HuntressCollectCrowbarsAchievement
{
    /// <summary>
    /// Instance members of any visibility are found, but static ones are not, so only instance
    /// methods of the target can resolve through this lookup.
    /// </summary>
    private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Matches the exact parameter list given. With no types the array is empty, so only a
    /// parameterless overload matches: Method("OnInstall") finds OnInstall(), while
    /// SetCurrentInventory needs typeof(Inventory) to match its one-argument form. GetMethod
    /// returns null when nothing matches.
    /// </summary>
    private static MethodBase Method(string name, params Type[] parameterTypes)
    {
        return typeof(Target).GetMethod(name, Flags, null, parameterTypes, null);
    }

    /// <summary>
    /// Type.EmptyTypes restricts the lookup to the constructor that takes no arguments and skips
    /// any overload with parameters.
    /// </summary>
    private static MethodBase Constructor()
    {
        return typeof(Target).GetConstructor(Flags, null, Type.EmptyTypes, null);
    }

    #region Hooks
    public static event ILContext.Manipulator LookUpRequiredBodyIndex
    {
        // Removal must receive the same delegate instance that was added, as with any event; a new
        // lambda with the same body would not match the registered manipulator.
        add => HookEndpointManager.Modify<Hooks.hook_LookUpRequiredBodyIndex>(Method("LookUpRequiredBodyIndex"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_LookUpRequiredBodyIndex>(Method("LookUpRequiredBodyIndex"), value);
    }

    public static event ILContext.Manipulator OnInstall
    {
        add => HookEndpointManager.Modify<Hooks.hook_OnInstall>(Method("OnInstall"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_OnInstall>(Method("OnInstall"), value);
    }

    public static event ILContext.Manipulator OnUninstall
    {
        add => HookEndpointManager.Modify<Hooks.hook_OnUninstall>(Method("OnUninstall"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_OnUninstall>(Method("OnUninstall"), value);
    }

    public static event ILContext.Manipulator UpdateInventory
    {
        add => HookEndpointManager.Modify<Hooks.hook_UpdateInventory>(Method("UpdateInventory"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_UpdateInventory>(Method("UpdateInventory"), value);
    }

    public static event ILContext.Manipulator SetCurrentInventory
    {
        // The parameter type here must match the target's signature; if the parameter of
        // SetCurrentInventory were a different type, this lookup would find no method.
        add => HookEndpointManager.Modify<Hooks.hook_SetCurrentInventory>(Method("SetCurrentInventory", typeof(global::RoR2.Inventory)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_SetCurrentInventory>(Method("SetCurrentInventory", typeof(global::RoR2.Inventory)), value);
    }

    public static event ILContext.Manipulator OnBodyRequirementMet
    {
        add => HookEndpointManager.Modify<Hooks.hook_OnBodyRequirementMet>(Method("OnBodyRequirementMet"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_OnBodyRequirementMet>(Method("OnBodyRequirementMet"), value);
    }

    public static event ILContext.Manipulator OnBodyRequirementBroken
    {
        add => HookEndpointManager.Modify<Hooks.hook_OnBodyRequirementBroken>(Method("OnBodyRequirementBroken"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_OnBodyRequirementBroken>(Method("OnBodyRequirementBroken"), value);
    }

    public static event ILContext.Manipulator OnInventoryChanged
    {
        add => HookEndpointManager.Modify<Hooks.hook_OnInventoryChanged>(Method("OnInventoryChanged"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_OnInventoryChanged>(Method("OnInventoryChanged"), value);
    }

    public static event ILContext.Manipulator TryToCompleteActivity
    {
        add => HookEndpointManager.Modify<Hooks.hook_TryToCompleteActivity>(Method("TryToCompleteActivity"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_TryToCompleteActivity>(Method("TryToCompleteActivity"), value);
    }

    public static event ILContext.Manipulator ctor
    {
        // These manipulators target the instance constructor returned by Constructor, so they
        // rewrite object construction rather than a named method.
        add => HookEndpointManager.Modify<Hooks.hook_ctor>(Constructor(), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_ctor>(Constructor(), value);
    }
    #endregion
}
