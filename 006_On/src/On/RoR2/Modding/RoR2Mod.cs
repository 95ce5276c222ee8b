/*
 * Lets callers wrap the RoR2.Modding.RoR2Mod constructor that takes a Mod. A hook_ctor added to
 * the ctor event is registered with HookEndpointManager.Add against that constructor and taken off
 * again with Remove.
 */
using System;
using System.Reflection;

namespace On.RoR2.Modding
{
    public static class RoR2Mod
    {
        #region Delegates

        /// <summary>
        /// orig_ctor has the target constructor's shape, the instance under construction plus its
        /// Mod argument, and a hook calls it to run the original constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Modding.RoR2Mod self, global::RoR2.Modding.Mod mod);

        /// <summary>
        /// A hook receives orig first, then the same self and mod. If it skips calling orig, the
        /// original constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Modding.RoR2Mod self, global::RoR2.Modding.Mod mod);


        #endregion

        #region Events

        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.Modding.RoR2Mod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Modding.Mod) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.Modding.RoR2Mod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Modding.Mod) }, null), value);
            }
        }


        #endregion
    }
}
