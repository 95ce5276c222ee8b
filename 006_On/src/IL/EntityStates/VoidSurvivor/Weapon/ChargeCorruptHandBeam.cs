/*
 * Exposes IL-manipulation events for the game's ChargeCorruptHandBeam entity state. Subscribing an
 * ILContext.Manipulator passes it to HookEndpointManager.Modify along with the target member,
 * which is found by reflection. Unsubscribing repeats the same lookup and calls Unmodify. The
 * class keeps no state of its own, so the add and remove of one event resolve the same member
 * independently each time. Each Modify and Unmodify call takes as its type argument the matching
 * hook delegate type from the On namespace.
 */
using System;
using System.Reflection;
using EntityStates.VoidSurvivor.Weapon;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.EntityStates.VoidSurvivor.Weapon;

public static class ChargeCorruptHandBeam
{
    /// <summary>
    /// The add accessor registers the manipulator so it can rewrite the IL of the parameterless
    /// instance OnEnter, and the remove accessor withdraws it; the event is never raised from here.
    /// </summary>
    public static event ILContext.Manipulator? OnEnter
    {
        add
        {
            // The flags admit public and non-public instance methods, so a protected or private
            // OnEnter is found while a static one is not; Type.EmptyTypes limits the match to the
            // overload with no parameters.
            HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam.hook_OnEnter>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam).GetMethod(
                    "OnEnter",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                )!,
                value
            );
        }
        remove
        {
            // The null-forgiving ! only silences the compiler's nullable warning and adds no
            // runtime check, so whatever GetMethod returns is passed straight to Unmodify.
            HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam.hook_OnEnter>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam).GetMethod(
                    "OnEnter",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                )!,
                value
            );
        }
    }

    public static event ILContext.Manipulator? FixedUpdate
    {
        add
        {
            // This uses the same lookup as OnEnter, applied to FixedUpdate. Neither accessor
            // caches the MethodInfo, so each resolves the member afresh.
            HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam.hook_FixedUpdate>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam).GetMethod(
                    "FixedUpdate",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                )!,
                value
            );
        }
        remove
        {
            HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam.hook_FixedUpdate>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam).GetMethod(
                    "FixedUpdate",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                )!,
                value
            );
        }
    }

    /// <summary>
    /// The target returns an InterruptPriority, so IL rewritten through this event must still leave
    /// such a value on the stack at every return it keeps.
    /// </summary>
    public static event ILContext.Manipulator? GetMinimumInterruptPriority
    {
        add
        {
            HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam.hook_GetMinimumInterruptPriority>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam).GetMethod(
                    "GetMinimumInterruptPriority",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                )!,
                value
            );
        }
        remove
        {
            HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam.hook_GetMinimumInterruptPriority>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam).GetMethod(
                    "GetMinimumInterruptPriority",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                )!,
                value
            );
        }
    }

    /// <summary>
    /// This targets the parameterless instance constructor rather than a named method, so the
    /// manipulator edits the body that runs whenever an instance is created that way.
    /// </summary>
    public static event ILContext.Manipulator? ctor
    {
        add
        {
            // GetConstructor takes no name. The flags plus Type.EmptyTypes pick the no-argument
            // instance constructor whatever its accessibility, and a static constructor is not
            // matched.
            HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam.hook_ctor>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                )!,
                value
            );
        }
        remove
        {
            HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam.hook_ctor>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                )!,
                value
            );
        }
    }
}
