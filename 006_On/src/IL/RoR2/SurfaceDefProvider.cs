/*
 * Lets callers edit the IL of two RoR2.SurfaceDefProvider members: the static
 * GetObjectSurfaceDef(Collider, Vector3) and the parameterless instance constructor. Each event
 * forwards an ILContext.Manipulator to HookEndpointManager.Modify on subscribe and to Unmodify on
 * unsubscribe, and re-finds the target by reflection each time.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;

using System.Reflection;
namespace IL.RoR2
{
    public static class SurfaceDefProvider
    {
        public static event ILContext.Manipulator GetObjectSurfaceDef
        {
            add
            {
                // GetObjectSurfaceDef is static, so the lookup uses BindingFlags.Static. Asking
                // for Instance, as the constructor hook does, would not find it.
                HookEndpointManager.Modify<global::On.RoR2.SurfaceDefProvider.hook_GetObjectSurfaceDef>(typeof(global::RoR2.SurfaceDefProvider).GetMethod("GetObjectSurfaceDef", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Collider),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SurfaceDefProvider.hook_GetObjectSurfaceDef>(typeof(global::RoR2.SurfaceDefProvider).GetMethod("GetObjectSurfaceDef", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Collider),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Both events use the SurfaceDef-provider hook types from On.RoR2 as their generic
        /// argument, so an IL edit and a detour on the same member share one delegate signature.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array restricts the lookup to the parameterless instance
                // constructor.
                HookEndpointManager.Modify<global::On.RoR2.SurfaceDefProvider.hook_ctor>(typeof(global::RoR2.SurfaceDefProvider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SurfaceDefProvider.hook_ctor>(typeof(global::RoR2.SurfaceDefProvider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {

                }, null), value);
            }
        }
    }
}
