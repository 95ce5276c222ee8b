/*
 * Provides managed wrap-around hooks for the parameterless instance members of the
 * FireMegaBlasterBase entity state shown here, its constructor among them. Every target gets two
 * delegates: orig, for calling onward, and hook, the handler's shape. It also gets an event whose
 * add accessor registers the handler with HookEndpointManager.Add against the member found by
 * reflection; the remove accessor calls HookEndpointManager.Remove with the same lookup. Handlers
 * control whether the original body runs by calling or skipping orig(self). The class keeps no
 * fields, so all registrations live in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using EntityStates.VoidSurvivor.Weapon;
using MonoMod.RuntimeDetour.HookGen;
namespace On.EntityStates.VoidSurvivor.Weapon;

public static class FireMegaBlasterBase
{
    /// <summary>
    /// Invoking this with a FireMegaBlasterBase instance continues into OnEnter as it would run
    /// without this handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase self);

    /// <summary>
    /// Anything the original entry code sets on self is in place only after orig(self) returns, so
    /// adjustments that depend on it belong after that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(
        On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.orig_OnEnter orig,
        global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase self
    );

    public static event On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.hook_OnEnter? OnEnter
    {
        add
        {
            // The reflection lookup runs on every subscription, so its cost is paid per += rather
            // than once; the result is not cached in this class.
            HookEndpointManager.Add<On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.hook_OnEnter>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase).GetMethod(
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
            HookEndpointManager.Remove<On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.hook_OnEnter>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase).GetMethod(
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
    /// This calls the original FireProjectiles on the instance; calling it twice from one handler
    /// runs the original body twice.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FireProjectiles(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase self);

    /// <summary>
    /// Handlers here run on each call that reaches this FireProjectiles implementation, and can add
    /// to, replace or suppress the original body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FireProjectiles(
        On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.orig_FireProjectiles orig,
        global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase self
    );

    public static event On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.hook_FireProjectiles? FireProjectiles
    {
        add
        {
            HookEndpointManager.Add<On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.hook_FireProjectiles>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase).GetMethod(
                    "FireProjectiles",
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
            HookEndpointManager.Remove<On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.hook_FireProjectiles>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase).GetMethod(
                    "FireProjectiles",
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
    /// orig_OnExit runs the original exit body; a handler that skips it leaves undone whatever that
    /// body does.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(
        On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.orig_OnExit orig,
        global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase self
    );

    /// <summary>
    /// OnExit is a separate endpoint from OnEnter, so handlers on one do not run for the other.
    /// </summary>
    public static event On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.hook_OnExit? OnExit
    {
        add
        {
            HookEndpointManager.Add<On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.hook_OnExit>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase).GetMethod(
                    "OnExit",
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
            HookEndpointManager.Remove<On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.hook_OnExit>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase).GetMethod(
                    "OnExit",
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
    /// The shape matches FixedUpdate: no arguments beyond self and no return value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(
        On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.orig_FixedUpdate orig,
        global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase self
    );

    /// <summary>
    /// The lookup is bound to this type, so handlers here apply to FireMegaBlasterBase's
    /// FixedUpdate and not to ChargeCorruptHandBeam's.
    /// </summary>
    public static event On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.hook_FixedUpdate? FixedUpdate
    {
        add
        {
            HookEndpointManager.Add<On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.hook_FixedUpdate>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase).GetMethod(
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
            HookEndpointManager.Remove<On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.hook_FixedUpdate>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase).GetMethod(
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
    /// This returns the InterruptPriority that the original method computes for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(
        global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase self
    );

    /// <summary>
    /// A handler that returns orig(self) unchanged is a pass-through wrapper; any other
    /// InterruptPriority it returns is what callers of GetMinimumInterruptPriority receive.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(
        On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.orig_GetMinimumInterruptPriority orig,
        global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase self
    );

    public static event On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.hook_GetMinimumInterruptPriority? GetMinimumInterruptPriority
    {
        add
        {
            HookEndpointManager.Add<On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.hook_GetMinimumInterruptPriority>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase).GetMethod(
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
            // Remove takes the freshly resolved MethodInfo and the handler from -=; removing a
            // handler from one event leaves handlers on this class's other events in place.
            HookEndpointManager.Remove<On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.hook_GetMinimumInterruptPriority>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase).GetMethod(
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
    /// self is the object being constructed. Until orig(self) is called, the constructor body,
    /// including any field initializers C# compiles into it, has not run on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase self);

    /// <summary>
    /// A constructor handler returns nothing. Skipping orig(self) leaves the object with only the
    /// runtime's default values (zero, null, false).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
        On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.orig_ctor orig,
        global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase self
    );

    public static event On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.hook_ctor? ctor
    {
        add
        {
            // GetConstructor with Type.EmptyTypes picks the no-argument constructor, so
            // constructors that take parameters are not routed through this event.
            HookEndpointManager.Add<On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.hook_ctor>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase)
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
            HookEndpointManager.Remove<On.EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase.hook_ctor>(
                typeof(global::EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBase).GetConstructor(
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
