/*
 * Lets callers wrap RoR2.SurfaceDefProvider's GetObjectSurfaceDef and its parameterless
 * constructor with detours. Each event's add accessor passes the handler to
 * HookEndpointManager.Add, and its remove accessor passes it to HookEndpointManager.Remove, with
 * the target found by reflection on every call. A handler receives an orig delegate plus the
 * original arguments, so it decides whether to run the original and what result callers see.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;

using System.ComponentModel;
using System.Reflection;
namespace On.RoR2
{
    public static class SurfaceDefProvider
    {
        /// <summary>
        /// The orig delegate has the same signature as the static target method.
        /// EditorBrowsable(Never) hides it from editor completion while still allowing its use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SurfaceDef orig_GetObjectSurfaceDef(global::UnityEngine.Collider collider, global::UnityEngine.Vector3 position);

        /// <summary>
        /// Whatever the handler returns becomes the SurfaceDef that callers of GetObjectSurfaceDef
        /// receive. Calling orig(collider, position) yields the original result, which the handler
        /// may return unchanged or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SurfaceDef hook_GetObjectSurfaceDef(orig_GetObjectSurfaceDef orig, global::UnityEngine.Collider collider, global::UnityEngine.Vector3 position);

        public static event hook_GetObjectSurfaceDef GetObjectSurfaceDef
        {
            add
            {
                // Remove should later receive this same delegate instance, since the manager
                // matches the detour to undo by method and delegate.
                HookEndpointManager.Add<hook_GetObjectSurfaceDef>(typeof(global::RoR2.SurfaceDefProvider).GetMethod("GetObjectSurfaceDef", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Collider),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetObjectSurfaceDef>(typeof(global::RoR2.SurfaceDefProvider).GetMethod("GetObjectSurfaceDef", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Collider),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// The constructor is an instance member, so the object being built is passed explicitly as
        /// self and there are no other parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SurfaceDefProvider self);

        /// <summary>
        /// If a handler never calls orig(self), the original constructor body does not run for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SurfaceDefProvider self);

        public static event hook_ctor ctor
        {
            add
            {
                // Unlike the static lookup above, this uses BindingFlags.Instance, which matches
                // how a constructor is resolved.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SurfaceDefProvider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SurfaceDefProvider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {

                }, null), value);
            }
        }
    }
}
