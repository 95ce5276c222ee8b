/*
 * Lets callers wrap members of the game's FireGauss state with detours. Each event's add accessor
 * resolves the target by name and exact parameter list and registers the handler through
 * HookEndpointManager.Add; remove resolves it again and calls Remove. Every hook delegate receives
 * an orig delegate plus the instance. A handler decides whether and when the original code runs by
 * invoking orig(self), and for GetMinimumInterruptPriority it chooses the returned value. All
 * delegate types are hidden from editor completion by EditorBrowsable(Never).
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.ComponentModel;

namespace On.EntityStates.EngiTurret.EngiTurretWeapon
{
    public static class FireGauss
    {
        /// <summary>
        /// The handler runs in place of OnEnter. If it never calls orig(self), the original OnEnter
        /// code does not run for that instance.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The generic argument matches the event's delegate type; (Delegate)value only
                // upcasts it for the untyped parameter.
                HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireGauss).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0]{}, null), (Delegate)value);
            }
            remove
            {
                // Looks the method up again with the same flags and empty parameter list, so
                // Remove receives the same method that Add was given.
                HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireGauss).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0]{}, null), (Delegate)value);
            }
        }

        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>((MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireGauss).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0]{}, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>((MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireGauss).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0]{}, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Any work a handler adds here happens on every FixedUpdate call, before or after
        /// orig(self) depending on where the handler invokes it.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireGauss).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0]{}, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireGauss).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0]{}, null), (Delegate)value);
            }
        }

        /// <summary>
        /// A handler must return an InterruptPriority. Returning orig(self) keeps the game's value;
        /// any other value replaces it for every FireGauss instance while the hook stays added.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireGauss).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0]{}, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireGauss).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0]{}, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance constructor. The handler receives the instance being
        /// constructed, and calling orig(self) runs the constructor body on it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireGauss).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0]{}, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireGauss).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0]{}, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The instance is passed explicitly as self because the delegate is not bound to an
        /// object, matching the instance method's hidden this parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.EngiTurret.EngiTurretWeapon.FireGauss self);
        /// <summary>
        /// The handler's first argument continues to the original OnEnter code; its second is the
        /// same instance that orig expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.EngiTurret.EngiTurretWeapon.FireGauss self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.EngiTurret.EngiTurretWeapon.FireGauss self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.EngiTurret.EngiTurretWeapon.FireGauss self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.EngiTurret.EngiTurretWeapon.FireGauss self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.EngiTurret.EngiTurretWeapon.FireGauss self);

        /// <summary>
        /// Returns the priority the original method computes, which a
        /// hook_GetMinimumInterruptPriority handler can pass on or override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.EngiTurret.EngiTurretWeapon.FireGauss self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.EngiTurret.EngiTurretWeapon.FireGauss self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.EngiTurret.EngiTurretWeapon.FireGauss self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.EngiTurret.EngiTurretWeapon.FireGauss self);

        /// <summary>
        /// Takes no self parameter, since a static constructor runs without an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
