/*
 * Lets code attach ILContext.Manipulator callbacks that rewrite the bodies of parameterless
 * instance members of the FireMegaBlasterBase entity state, its constructor included. Each event's
 * add accessor resolves its member by reflection and passes it, with the callback, to
 * HookEndpointManager.Modify. Its remove accessor repeats the resolution and calls Unmodify. The
 * class holds no fields, so every registration lives in HookEndpointManager; to withdraw a
 * callback, remove the same delegate from the same event.
 */
using System;
using System.Reflection;
using EntityStates.VoidSurvivor.Weapon;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.EntityStates.VoidSurvivor.Weapon;

public static class FireMegaBlasterBase
{
    /// <summary>
    /// += runs the add accessor and -= runs remove. Because the accessors are custom, there is no
    /// backing delegate field, so the event cannot be invoked or inspected from this class.
    /// </summary>
    public static event ILContext.Manipulator? OnEnter
    {
        add
        {
            // The type argument names the On-namespace hook delegate whose signature matches
            // OnEnter: the original delegate followed by the state instance.
            HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.hook_OnEnter>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase).GetMethod(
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
            HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.hook_OnEnter>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase).GetMethod(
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

    /// <summary>
    /// A manipulator here changes the body of FireProjectiles itself, so the edit affects every
    /// call that reaches this implementation, not a single call site.
    /// </summary>
    public static event ILContext.Manipulator? FireProjectiles
    {
        add
        {
            // If the type has no parameterless instance FireProjectiles, GetMethod yields null,
            // and the trailing ! does not stop that null from being passed on.
            HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.hook_FireProjectiles>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase).GetMethod(
                    "FireProjectiles",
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
            HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.hook_FireProjectiles>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase).GetMethod(
                    "FireProjectiles",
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
    /// OnExit is resolved with the same flags as OnEnter, so edits to entry and exit can be
    /// attached and removed independently.
    /// </summary>
    public static event ILContext.Manipulator? OnExit
    {
        add
        {
            HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.hook_OnExit>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase).GetMethod(
                    "OnExit",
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
            // Unmodify gets a freshly resolved MethodInfo for OnExit plus the delegate given to
            // -=; nothing in this class records which manipulators were added.
            HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.hook_OnExit>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase).GetMethod(
                    "OnExit",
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
    /// The lookup is bound to typeof(FireMegaBlasterBase), so this FixedUpdate event is separate
    /// from the one for ChargeCorruptHandBeam.
    /// </summary>
    public static event ILContext.Manipulator? FixedUpdate
    {
        add
        {
            HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.hook_FixedUpdate>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase).GetMethod(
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
            HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.hook_FixedUpdate>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase).GetMethod(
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
    /// Rewritten IL must still produce an InterruptPriority on every return path, because the
    /// method's signature requires one.
    /// </summary>
    public static event ILContext.Manipulator? GetMinimumInterruptPriority
    {
        add
        {
            HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.hook_GetMinimumInterruptPriority>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase).GetMethod(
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
            HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.hook_GetMinimumInterruptPriority>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase).GetMethod(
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
    /// This event hooks the no-argument instance constructor; since GetConstructor is used, "ctor"
    /// exists only as the event's name, not as a lookup string.
    /// </summary>
    public static event ILContext.Manipulator? ctor
    {
        add
        {
            // C# compiles instance field initializers into the constructor body, so a manipulator
            // on this constructor also sees those initializer assignments.
            HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.hook_ctor>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase).GetConstructor(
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
            HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.hook_ctor>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase).GetConstructor(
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
