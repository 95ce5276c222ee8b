/*
 * Lets code wrap members of the ChargeCorruptHandBeam entity state with managed hooks. Each target
 * gets an orig delegate, shaped like the original call with the instance as its first argument,
 * and a hook delegate that receives that orig plus the instance. A handler added to the matching
 * event goes to HookEndpointManager.Add with the member found by reflection, and is removed
 * through HookEndpointManager.Remove. The handler runs in place of the original and decides
 * whether to call orig(self); skipping that call skips the original body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using EntityStates.VoidSurvivor.Weapon;
using MonoMod.RuntimeDetour.HookGen;
namespace On.EntityStates.VoidSurvivor.Weapon;

public static class ChargeCorruptHandBeam
{
    /// <summary>
    /// This stands for the original OnEnter, or the next handler in the chain, bound to run on a
    /// given instance. EditorBrowsable(Never) hides it from IntelliSense, but it stays public.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam self);

    /// <summary>
    /// A handler can do work before or after calling orig(self), or not call it at all; self is the
    /// instance whose OnEnter is running.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(
        On.EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam.orig_OnEnter orig,
        global::EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam self
    );

    public static event On.EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam.hook_OnEnter? OnEnter
    {
        add
        {
            // Unlike the IL events, this GetMethod result has no null-forgiving operator. The
            // flags still admit non-public instance methods, and Type.EmptyTypes picks the
            // parameterless overload.
            HookEndpointManager.Add<On.EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam.hook_OnEnter>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam).GetMethod(
                    "OnEnter",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
        }
        remove
        {
            HookEndpointManager.Remove<On.EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam.hook_OnEnter>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam).GetMethod(
                    "OnEnter",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
        }
    }

    /// <summary>
    /// Calling this runs the FixedUpdate body for the given instance; a hook that never calls it
    /// replaces that body outright on every call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(
        On.EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam.orig_FixedUpdate orig,
        global::EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam self
    );

    /// <summary>
    /// Each += adds another handler through HookEndpointManager.Add, so several handlers can wrap
    /// FixedUpdate at once, each receiving an orig that leads on toward the original.
    /// </summary>
    public static event On.EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam.hook_FixedUpdate? FixedUpdate
    {
        add
        {
            HookEndpointManager.Add<On.EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam.hook_FixedUpdate>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam).GetMethod(
                    "FixedUpdate",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
        }
        remove
        {
            HookEndpointManager.Remove<On.EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam.hook_FixedUpdate>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam).GetMethod(
                    "FixedUpdate",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
        }
    }

    /// <summary>
    /// This returns what the original GetMinimumInterruptPriority computes for the instance, so a
    /// hook can read that value before choosing its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(
        global::EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam self
    );

    /// <summary>
    /// The hook's return value becomes the method's result: returning orig(self) unchanged keeps
    /// the original behaviour, while returning a different InterruptPriority overrides it for every
    /// caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(
        On.EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam.orig_GetMinimumInterruptPriority orig,
        global::EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam self
    );

    public static event On.EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam.hook_GetMinimumInterruptPriority? GetMinimumInterruptPriority
    {
        add
        {
            HookEndpointManager.Add<On.EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam.hook_GetMinimumInterruptPriority>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam).GetMethod(
                    "GetMinimumInterruptPriority",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
        }
        remove
        {
            // Remove resolves the method again and passes the handler from -=, which must be the
            // same delegate that was added.
            HookEndpointManager.Remove<On.EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam.hook_GetMinimumInterruptPriority>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam).GetMethod(
                    "GetMinimumInterruptPriority",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
        }
    }

    /// <summary>
    /// For the constructor, self is the already allocated object and orig runs the constructor body
    /// on it, so code after orig(self) sees the fields that body set.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
        On.EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam.orig_ctor orig,
        global::EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam self
    );

    /// <summary>
    /// Only construction through the no-argument constructor passes through handlers on this event,
    /// because the lookup uses GetConstructor with an empty parameter list.
    /// </summary>
    public static event On.EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam.hook_ctor? ctor
    {
        add
        {
            HookEndpointManager.Add<On.EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam.hook_ctor>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        Type.EmptyTypes,
                        null
                    ),
                value
            );
        }
        remove
        {
            HookEndpointManager.Remove<On.EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam.hook_ctor>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null
                ),
                value
            );
        }
    }
}
