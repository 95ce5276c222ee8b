/*
 * Provides one event for rewriting the IL of the RoR2.Modding.RoR2Mod instance constructor that
 * takes a single Mod argument, through HookEndpointManager.Modify and Unmodify.
 */
using System;
using System.Reflection;

namespace IL.RoR2.Modding
{
    public static class RoR2Mod
    {
        #region Hooks
        /// <summary>
        /// The Type array holding only Mod means that a constructor with any other parameter list
        /// is not matched. Add and remove each redo this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Modding.RoR2Mod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
                    typeof(global::RoR2.Modding.Mod)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Modding.RoR2Mod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
                    typeof(global::RoR2.Modding.Mod)
                }, null), value);
            }
        }


		#endregion
	}
}
