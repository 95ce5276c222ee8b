/*
 * Exposes two hook points on RoR2.DamageInfo: the instance method ModifyDamageInfo, which takes a
 * HurtBox.DamageModifier and returns nothing, and the parameterless constructor. Each On event
 * wraps its target so the hook receives orig plus the DamageInfo being worked on as self. Each IL
 * event instead passes a manipulator that rewrites the target's body. Every add and remove repeats
 * the reflection lookup and forwards the result to HookEndpointManager, so undoing a hook means
 * removing the same delegate that was added.
 */
using System;
using System.ComponentModel;
using UnityEngine.Networking;
namespace On.RoR2
{
    public static class DamageInfo
    {
        /// <summary>
        /// The original ModifyDamageInfo as a hook sees it: the instance arrives as an explicit
        /// self parameter ahead of the modifier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyDamageInfo(global::RoR2.DamageInfo self, global::RoR2.HurtBox.DamageModifier damageModifier);
        
        /// <summary>
        /// A hook can act before or after calling orig(self, damageModifier), or skip orig
        /// entirely, in which case the original body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyDamageInfo(orig_ModifyDamageInfo orig, global::RoR2.DamageInfo self, global::RoR2.HurtBox.DamageModifier damageModifier);
        
        /// <summary>
        /// Constructor delegates also take self, because the object already exists when the
        /// constructor body runs, and orig runs the original body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DamageInfo self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DamageInfo self);
        
        /// <summary>
        /// Only the ModifyDamageInfo overload whose single parameter is a HurtBox.DamageModifier is
        /// hooked.
        /// </summary>
        public static event hook_ModifyDamageInfo ModifyDamageInfo
        {
            add
            {
                // Instance binding is needed because the target is called on a DamageInfo object;
                // Public and NonPublic together find it whatever its visibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyDamageInfo>(typeof(global::RoR2.DamageInfo).GetMethod("ModifyDamageInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
                    typeof(global::RoR2.HurtBox.DamageModifier)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyDamageInfo>(typeof(global::RoR2.DamageInfo).GetMethod("ModifyDamageInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
                    typeof(global::RoR2.HurtBox.DamageModifier)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks only the constructor with no parameters; a constructor that takes arguments is not
        /// affected by this event.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Type.EmptyTypes makes GetConstructor match the parameterless instance
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DamageInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DamageInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
namespace IL.RoR2
{
    public static class DamageInfo
    {
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ModifyDamageInfo
        {
            add
            {
                // Applies the manipulator to the same ModifyDamageInfo overload the On event
                // resolves, using the same flags and parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DamageInfo.hook_ModifyDamageInfo>(typeof(global::RoR2.DamageInfo).GetMethod("ModifyDamageInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
                    typeof(global::RoR2.HurtBox.DamageModifier)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DamageInfo.hook_ModifyDamageInfo>(typeof(global::RoR2.DamageInfo).GetMethod("ModifyDamageInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
                    typeof(global::RoR2.HurtBox.DamageModifier)
                }, null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses the same parameterless constructor lookup as the On ctor event, so IL edits
                // and On hooks land on one constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DamageInfo.hook_ctor>(typeof(global::RoR2.DamageInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DamageInfo.hook_ctor>(typeof(global::RoR2.DamageInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
