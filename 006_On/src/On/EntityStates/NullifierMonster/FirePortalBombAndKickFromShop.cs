/*
 * Exposes, as C# events, runtime hook points on two game entity-state types, a Nullifier
 * portal-bomb state and a Newt shop-kick state, through MonoMod's HookEndpointManager. Each event
 * in the On namespaces finds its target method by reflection and passes a hook delegate to Add or
 * Remove. That hook receives an orig delegate plus the instance and decides whether and when the
 * original body runs. The events in the IL namespace find the same methods but pass an
 * ILContext.Manipulator to Modify or Unmodify, which edits the method's instructions instead of
 * wrapping them. No state is kept here, and every add or remove repeats the reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.EntityStates.NullifierMonster
{
    /// <summary>
    /// Shares the simple name of the game type it hooks. The global:: prefixes in its members keep
    /// those references pointed at the game's FirePortalBomb and not at this static class, which
    /// would otherwise win name lookup inside this namespace.
    /// </summary>
    public static class FirePortalBomb
    {
        /// <summary>
        /// Subscribing installs a detour around the state's parameterless
        /// GetMinimumInterruptPriority. Whatever the hook returns is what callers of the original
        /// receive, so a hook that never calls orig replaces the priority outright.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // NonPublic, Public and Instance together let the lookup find the method whatever
                // its access level. The empty Type array limits the match to the overload with no
                // parameters.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the lookup with identical flags and signature, so it resolves
                // the same method that add hooked; the delegate passed should be the one that was
                // added.
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A hook gets the original as orig and the state instance as self, and must return an
        /// InterruptPriority. EditorBrowsable Never keeps the delegate out of editor completion
        /// lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.NullifierMonster.FirePortalBomb self);

        /// <summary>
        /// Calling orig(self) runs the original body, or the next attached hook when several are
        /// chained on the method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.NullifierMonster.FirePortalBomb self);

        /// <summary>
        /// Wraps OnEnter. Code placed before orig(self) runs ahead of the original body, and code
        /// after it runs once that body has returned.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.NullifierMonster.FirePortalBomb self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.NullifierMonster.FirePortalBomb self);

        /// <summary>
        /// FireBomb is the only target in this class that takes an argument. The lookup therefore
        /// passes typeof(Ray) as the signature, and an empty Type array would not match it.
        /// </summary>
        public static event hook_FireBomb FireBomb
        {
            add
            {
                HookEndpointManager.Add<hook_FireBomb>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("FireBomb", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Ray) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireBomb>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("FireBomb", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Ray) }, null), value);
            }
        }

        /// <summary>
        /// The hook receives the fireRay the caller supplied. Ray is a struct, so handing a
        /// modified ray to orig changes what the original body sees without touching the caller's
        /// copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireBomb(orig_FireBomb orig, global::EntityStates.NullifierMonster.FirePortalBomb self, Ray fireRay);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireBomb(global::EntityStates.NullifierMonster.FirePortalBomb self, Ray fireRay);

        /// <summary>
        /// Wraps FixedUpdate, so the hook runs on each call the original method would have
        /// received.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.NullifierMonster.FirePortalBomb self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.NullifierMonster.FirePortalBomb self);

        /// <summary>
        /// Targets the parameterless instance constructor, found with GetConstructor rather than
        /// GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Returns void because a constructor has no result. self is the object under construction,
        /// and the original constructor body, including field initialisers and the base call, runs
        /// only when the hook calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.NullifierMonster.FirePortalBomb self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.NullifierMonster.FirePortalBomb self);
    }
}

namespace IL.EntityStates.NullifierMonster
{
    /// <summary>
    /// Mirrors the On class above with the same member names. Each event here takes an
    /// ILContext.Manipulator that rewrites the target's instruction stream rather than wrapping the
    /// call.
    /// </summary>
    public static class FirePortalBomb
    {
        /// <summary>
        /// A manipulator added here runs against the IL of GetMinimumInterruptPriority. It can
        /// insert, remove or redirect instructions anywhere in the body, not only before or after
        /// it.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // The generic argument names the On hook delegate type for the same method, tying
                // this IL edit to the same endpoint that the On event uses.
                HookEndpointManager.Modify<On.EntityStates.NullifierMonster.FirePortalBomb.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify looks the edit up by the manipulator passed, so it needs the same
                // instance that was given to Modify.
                HookEndpointManager.Unmodify<On.EntityStates.NullifierMonster.FirePortalBomb.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.NullifierMonster.FirePortalBomb.hook_OnEnter>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.NullifierMonster.FirePortalBomb.hook_OnEnter>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Uses the same Ray-typed signature as the On event, so both resolve the single-argument
        /// FireBomb.
        /// </summary>
        public static event ILContext.Manipulator FireBomb
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.NullifierMonster.FirePortalBomb.hook_FireBomb>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("FireBomb", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Ray) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.NullifierMonster.FirePortalBomb.hook_FireBomb>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("FireBomb", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Ray) }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.NullifierMonster.FirePortalBomb.hook_FixedUpdate>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.NullifierMonster.FirePortalBomb.hook_FixedUpdate>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the constructor's own IL, which contains any field initialisers and the base
        /// constructor call, so a manipulator working here sees those instructions as well.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.NullifierMonster.FirePortalBomb.hook_ctor>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.NullifierMonster.FirePortalBomb.hook_ctor>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

namespace On.EntityStates.NewtMonster
{
    /// <summary>
    /// Follows the same pattern as FirePortalBomb for the Newt KickFromShop state: one event per
    /// hookable method, each paired with a hook delegate and an orig delegate.
    /// </summary>
    public static class KickFromShop
    {
        /// <summary>
        /// Wraps the parameterless Reset. Through self the hook can read or change the KickFromShop
        /// instance before or after orig runs.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same shape as the other void hooks: orig first, then the instance, with nothing
        /// returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::EntityStates.NewtMonster.KickFromShop self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.NewtMonster.KickFromShop self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.NewtMonster.KickFromShop self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.NewtMonster.KickFromShop self);

        /// <summary>
        /// Wraps DestroyChargeEffect. A hook that never calls orig prevents the original body from
        /// running at all.
        /// </summary>
        public static event hook_DestroyChargeEffect DestroyChargeEffect
        {
            add
            {
                HookEndpointManager.Add<hook_DestroyChargeEffect>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetMethod("DestroyChargeEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DestroyChargeEffect>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetMethod("DestroyChargeEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyChargeEffect(orig_DestroyChargeEffect orig, global::EntityStates.NewtMonster.KickFromShop self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyChargeEffect(global::EntityStates.NewtMonster.KickFromShop self);

        /// <summary>
        /// Wraps OnExit. Code after orig(self) runs once the original exit logic has finished.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.NewtMonster.KickFromShop self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.NewtMonster.KickFromShop self);

        /// <summary>
        /// Wraps this state's FixedUpdate, found the same way as the parameterless FirePortalBomb
        /// methods.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.NewtMonster.KickFromShop self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.NewtMonster.KickFromShop self);

        /// <summary>
        /// Same contract as the FirePortalBomb version. For example, a hook that returns orig(self)
        /// unchanged leaves the priority exactly as the original computes it.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.NewtMonster.KickFromShop self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.NewtMonster.KickFromShop self);

        /// <summary>
        /// Finds the parameterless instance constructor. GetConstructor yields null when no
        /// constructor matches that flag and signature combination.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.NewtMonster.KickFromShop self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.NewtMonster.KickFromShop self);

        /// <summary>
        /// This delegate pair is shaped for a static constructor. It has no self parameter because
        /// a type initialiser runs once per type rather than per instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Takes no arguments and returns nothing, matching a static constructor's signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
