/*
 * Lets callers replace or wrap eight members of the game's PrepWall state by subscribing delegates
 * to static events, one event per member. Each add accessor resolves the member by reflection and
 * registers the delegate with HookEndpointManager.Add, and each remove accessor resolves it again
 * and calls Remove. A subscribed hook delegate runs in place of the member. It receives an orig
 * delegate and the PrepWall instance, and calling orig(self) is how the original body, or the next
 * hook, runs. The delegate pairs at the end of the class define these signatures, and the IL-side
 * PrepWall events name the same hook types as type arguments.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace On.EntityStates.Mage.Weapon
{
    public static class PrepWall
    {
        /// <summary>
        /// The detour sits on the method itself, so a Reset hook runs for every PrepWall instance.
        /// Check self inside the hook if only some instances matter.
        /// </summary>
        public static event PrepWall.hook_Reset Reset
        {
            add
            {
                // The MethodInfo is fetched anew on each subscription. The empty Type array limits
                // the match to the parameterless Reset.
                HookEndpointManager.Add<PrepWall.hook_Reset>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Remove must be given the same delegate instance that Add received. A new lambda
                // with the same body is a different delegate and would leave the first hook in
                // place.
                HookEndpointManager.Remove<PrepWall.hook_Reset>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// An OnEnter hook that never calls orig(self) skips the original OnEnter body entirely for
        /// that call.
        /// </summary>
        public static event PrepWall.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<PrepWall.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PrepWall.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// UpdateAreaIndicator is hooked separately from Update. Wrapping Update does not intercept
        /// calls made directly to UpdateAreaIndicator.
        /// </summary>
        public static event PrepWall.hook_UpdateAreaIndicator UpdateAreaIndicator
        {
            add
            {
                HookEndpointManager.Add<PrepWall.hook_UpdateAreaIndicator>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetMethod("UpdateAreaIndicator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PrepWall.hook_UpdateAreaIndicator>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetMethod("UpdateAreaIndicator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Update and FixedUpdate are separate methods, so each needs its own hook. Hooking one
        /// leaves the other running unchanged.
        /// </summary>
        public static event PrepWall.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<PrepWall.hook_Update>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PrepWall.hook_Update>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event PrepWall.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<PrepWall.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PrepWall.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Code placed after orig(self) in an OnExit hook runs once the original OnExit body has
        /// finished.
        /// </summary>
        public static event PrepWall.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<PrepWall.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PrepWall.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook's return value is what callers of GetMinimumInterruptPriority receive. The hook
        /// can return orig(self) unchanged, adjust it, or return its own InterruptPriority without
        /// calling orig.
        /// </summary>
        public static event PrepWall.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<PrepWall.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PrepWall.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook receives an already allocated instance. Calling orig(self) runs the constructor
        /// body, so fields the constructor assigns hold their default values until orig returns.
        /// </summary>
        public static event PrepWall.hook_ctor ctor
        {
            add
            {
                // GetConstructor with the Instance flag and no parameter types selects the
                // parameterless instance constructor and never the static one.
                HookEndpointManager.Add<PrepWall.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // The lookup matches the one in add, so the same constructor is resolved when the
                // hook is removed.
                HookEndpointManager.Remove<PrepWall.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.PrepWall).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_Reset runs the original Reset, or the next hook in the chain, on the given
        /// instance. A hook_Reset receives it as its first argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.Mage.Weapon.PrepWall self);

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists. They stay
        /// public and usable as handler types for the events above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(PrepWall.orig_Reset orig, global::EntityStates.Mage.Weapon.PrepWall self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Mage.Weapon.PrepWall self);

        /// <summary>
        /// The hook signature is the orig signature with orig prepended. Every pair below follows
        /// the same rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(PrepWall.orig_OnEnter orig, global::EntityStates.Mage.Weapon.PrepWall self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAreaIndicator(global::EntityStates.Mage.Weapon.PrepWall self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAreaIndicator(PrepWall.orig_UpdateAreaIndicator orig, global::EntityStates.Mage.Weapon.PrepWall self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Mage.Weapon.PrepWall self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(PrepWall.orig_Update orig, global::EntityStates.Mage.Weapon.PrepWall self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Mage.Weapon.PrepWall self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(PrepWall.orig_FixedUpdate orig, global::EntityStates.Mage.Weapon.PrepWall self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Mage.Weapon.PrepWall self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(PrepWall.orig_OnExit orig, global::EntityStates.Mage.Weapon.PrepWall self);

        /// <summary>
        /// Unlike the void pairs, this orig delegate returns the InterruptPriority that the
        /// original method computes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Mage.Weapon.PrepWall self);

        /// <summary>
        /// Whatever this delegate returns replaces the method's result for the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(PrepWall.orig_GetMinimumInterruptPriority orig, global::EntityStates.Mage.Weapon.PrepWall self);

        /// <summary>
        /// orig_ctor takes self because an instance constructor runs on an object that already
        /// exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Mage.Weapon.PrepWall self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(PrepWall.orig_ctor orig, global::EntityStates.Mage.Weapon.PrepWall self);

        /// <summary>
        /// orig_cctor and hook_cctor take no instance, matching a static constructor, which has no
        /// self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(PrepWall.orig_cctor orig);
    }

}
