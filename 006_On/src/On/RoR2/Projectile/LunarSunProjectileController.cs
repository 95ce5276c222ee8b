/*
 * Lets callers wrap four members of RoR2.Projectile.LunarSunProjectileController with detour hooks
 * through static events: the parameterless constructor, OnEnable, AcquireOwner and Detonate. Each
 * target has an orig_ delegate that mirrors its signature with self first. It also has a hook_
 * delegate that takes orig ahead of the same parameters. Subscribing resolves the target by
 * reflection and passes it to HookEndpointManager.Add, and unsubscribing resolves it again and
 * passes it to Remove.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using RoR2.Projectile;
using UnityEngine;
using RoR2;
using System.Collections.Generic;
using System.Reflection;
namespace On.RoR2.Projectile{
    /// <summary>
    /// No state is held here, and every event accessor performs its own reflection lookup.
    /// </summary>
    public static class LunarSunProjectileController{
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.LunarSunProjectileController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.LunarSunProjectileController self);
        public static event hook_ctor ctor{
            add{
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor. A hook calls orig(self) to run the constructor body on the new
                // instance.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.LunarSunProjectileController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.LunarSunProjectileController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Projectile.LunarSunProjectileController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Projectile.LunarSunProjectileController self);
        public static event hook_OnEnable OnEnable{
            add{
                // OnEnable is matched as a parameterless instance method.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.Projectile.LunarSunProjectileController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.Projectile.LunarSunProjectileController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    
        /// <summary>
        /// AcquireOwner takes a ProjectileController, which a hook may inspect or replace before
        /// passing it on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AcquireOwner(global::RoR2.Projectile.LunarSunProjectileController self, global::RoR2.Projectile.ProjectileController controller);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AcquireOwner(orig_AcquireOwner orig, global::RoR2.Projectile.LunarSunProjectileController self, global::RoR2.Projectile.ProjectileController controller);
        public static event hook_AcquireOwner AcquireOwner{
            add{
                // The one-element Type array matches only the AcquireOwner overload whose single
                // parameter is a ProjectileController.
                HookEndpointManager.Add<hook_AcquireOwner>(typeof(global::RoR2.Projectile.LunarSunProjectileController).GetMethod("AcquireOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Projectile.ProjectileController)}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_AcquireOwner>(typeof(global::RoR2.Projectile.LunarSunProjectileController).GetMethod("AcquireOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Projectile.ProjectileController)}, null), value);
            }
        }
    
        /// <summary>
        /// Detonate takes only self and returns void. A hook that does not call orig stops the
        /// original body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Detonate(global::RoR2.Projectile.LunarSunProjectileController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Detonate(orig_Detonate orig, global::RoR2.Projectile.LunarSunProjectileController self);
        public static event hook_Detonate Detonate{
            add{
                HookEndpointManager.Add<hook_Detonate>(typeof(global::RoR2.Projectile.LunarSunProjectileController).GetMethod("Detonate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                // Remove gets the same lookup as add, so unsubscribe with the hook instance that
                // was subscribed.
                HookEndpointManager.Remove<hook_Detonate>(typeof(global::RoR2.Projectile.LunarSunProjectileController).GetMethod("Detonate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    
    }
}
