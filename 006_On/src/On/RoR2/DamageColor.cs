/*
 * Lets other code hook RoR2.DamageColor.FindColor, a static method that maps a DamageColorIndex to
 * a Color. Subscribing to On.RoR2.DamageColor.FindColor wraps each call in a delegate that
 * receives the original as orig. Subscribing to IL.RoR2.DamageColor.FindColor instead gives an IL
 * manipulator the method body to rewrite. Both accessors locate the target by reflection on every
 * add and remove and pass it to MonoMod's HookEndpointManager, which keeps the registrations.
 */
using System;
using System.ComponentModel;
using UnityEngine;
namespace On.RoR2
{
    public static class DamageColor
    {
        /// <summary>
        /// Signature of the original FindColor as a hook calls it: an index goes in and a Color
        /// comes out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Color orig_FindColor(global::RoR2.DamageColorIndex colorIndex);
        
        /// <summary>
        /// The hook's return value is the result callers get. Returning orig(colorIndex) keeps the
        /// usual color, while returning orig(colorIndex) * 0.5f halves every channel, alpha
        /// included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Color hook_FindColor(orig_FindColor orig, global::RoR2.DamageColorIndex colorIndex);
        
        /// <summary>
        /// Delegate pair for the static constructor, which takes no arguments, so its hook receives
        /// only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        public static event hook_FindColor FindColor
        {
            add
            {
                // The Static flag plus both visibility flags, with an exact one-element parameter
                // list, selects the static FindColor overload that takes a DamageColorIndex.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindColor>(typeof(global::RoR2.DamageColor).GetMethod("FindColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
                    typeof(global::RoR2.DamageColorIndex)
                }, null), value);
            }
            remove
            {
                // Resolves the same method again, so removing the same delegate instance that was
                // added takes off that hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindColor>(typeof(global::RoR2.DamageColor).GetMethod("FindColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
                    typeof(global::RoR2.DamageColorIndex)
                }, null), value);
            }
        }
    }
}
namespace IL.RoR2
{
    public static class DamageColor
    {
        
        public static event global::MonoMod.Cil.ILContext.Manipulator FindColor
        {
            add
            {
                // Registers the manipulator against the same FindColor the On event targets, found
                // by an identical lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DamageColor.hook_FindColor>(typeof(global::RoR2.DamageColor).GetMethod("FindColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
                    typeof(global::RoR2.DamageColorIndex)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DamageColor.hook_FindColor>(typeof(global::RoR2.DamageColor).GetMethod("FindColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
                    typeof(global::RoR2.DamageColorIndex)
                }, null), value);
            }
        }
    }
}
