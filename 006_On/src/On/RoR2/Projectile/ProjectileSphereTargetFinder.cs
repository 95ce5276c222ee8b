/*
 * Declares delegate pairs for ProjectileSphereTargetFinder and exposes most of them as static
 * events. Each event's accessors reflect one method by exact parameter list, public or private,
 * and register or unregister the handler with HookEndpointManager. A subscribed handler runs in
 * place of the target and calls orig to reach it. The static-constructor delegates take no
 * instance, and the constructor event resolves its target through GetConstructor instead of
 * GetMethod.
 */
using RoR2.Projectile;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Mono.Cecil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.Reflection;
using UnityEngine.Networking;

namespace On.RoR2.Projectile
{
    /// <summary>
    /// Static container with the component's name. Target types are spelled with global:: so they
    /// resolve to the component.
    /// </summary>
    public static class ProjectileSphereTargetFinder
    {
        /// <summary>
        /// Has the signature of the type initializer: no instance and no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Receives only orig, since there is no instance to pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Projectile.ProjectileSphereTargetFinder self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.ProjectileSphereTargetFinder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileSphereTargetFinder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileSphereTargetFinder self);
        /// <summary>
        /// Returns the original filter verdict for result, so a handler can call it and then narrow
        /// or widen that answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PassesFilters(global::RoR2.Projectile.ProjectileSphereTargetFinder self, global::RoR2.HurtBox result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PassesFilters(orig_PassesFilters orig, global::RoR2.Projectile.ProjectileSphereTargetFinder self, global::RoR2.HurtBox result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SearchForTarget(global::RoR2.Projectile.ProjectileSphereTargetFinder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SearchForTarget(orig_SearchForTarget orig, global::RoR2.Projectile.ProjectileSphereTargetFinder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTarget(global::RoR2.Projectile.ProjectileSphereTargetFinder self, global::RoR2.HurtBox hurtBox);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTarget(orig_SetTarget orig, global::RoR2.Projectile.ProjectileSphereTargetFinder self, global::RoR2.HurtBox hurtBox);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::RoR2.Projectile.ProjectileSphereTargetFinder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::RoR2.Projectile.ProjectileSphereTargetFinder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileSphereTargetFinder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileSphereTargetFinder self);

        /// <summary>
        /// Start is a Unity message that runs once before the component's first update. A handler
        /// runs at that point for each instance.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// A handler on this FixedUpdate runs every physics step for each active instance.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        public static event hook_PassesFilters PassesFilters
        {
            add
            {
                // The array { HurtBox } selects the one-argument PassesFilters overload.
                HookEndpointManager.Add<hook_PassesFilters>(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("PassesFilters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.HurtBox)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PassesFilters>(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("PassesFilters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.HurtBox)
                }, null), value);
            }
        }
        /// <summary>
        /// SearchForTarget takes no arguments, so its hook can only wrap or skip the original
        /// search.
        /// </summary>
        public static event hook_SearchForTarget SearchForTarget
        {
            add
            {
                HookEndpointManager.Add<hook_SearchForTarget>(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("SearchForTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SearchForTarget>(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("SearchForTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        public static event hook_SetTarget SetTarget
        {
            add
            {
                // Binds SetTarget(HurtBox) exactly; an overload with other parameters is not
                // chosen.
                HookEndpointManager.Add<hook_SetTarget>(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("SetTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.HurtBox)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetTarget>(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("SetTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.HurtBox)
                }, null), value);
            }
        }
        /// <summary>
        /// OnDrawGizmosSelected is a Unity editor message for drawing gizmos when the object is
        /// selected, so a handler here runs only in that editor context.
        /// </summary>
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
        {
            add
            {
                HookEndpointManager.Add<hook_OnDrawGizmosSelected>(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("OnDrawGizmosSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("OnDrawGizmosSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty type array binds the parameterless instance
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
