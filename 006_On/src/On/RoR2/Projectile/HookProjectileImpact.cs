/*
 * Lets callers wrap several instance methods and the parameterless constructor of
 * RoR2.Projectile.HookProjectileImpact with detour hooks by subscribing to static events. For each
 * target, an orig_ delegate mirrors the target's signature with the instance first as self. A
 * matching hook_ delegate adds an orig parameter in front, so the hook can run the wrapped call.
 * Each add accessor resolves the target by reflection and hands it, with the hook, to
 * HookEndpointManager.Add, and each remove accessor does the same lookup and calls Remove. These
 * hook_ types are also the generic arguments used by the IL.RoR2.Projectile.HookProjectileImpact
 * events.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using RoR2.Projectile;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Playables;
using System.Collections.Generic;
using System.Reflection;
using RoR2;
namespace On.RoR2.Projectile{
    /// <summary>
    /// Targets are found by name plus exact parameter types. A target with a different name or
    /// parameter list is not matched by these lookups.
    /// </summary>
    public static class HookProjectileImpact{
        /// <summary>
        /// EditorBrowsable Never hides the orig_ and hook_ delegate types from editor completion
        /// lists, while leaving them public so hooks can still be written against them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Projectile.HookProjectileImpact self);
        
        /// <summary>
        /// A hook receives orig and self: calling orig(self) runs the wrapped Start, and returning
        /// without calling it skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.HookProjectileImpact self);
        public static event hook_Start Start{
            add{
                // Public and non-public instance flags with an empty Type array match only the
                // parameterless Start.
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                // Removal repeats the lookup and passes the delegate, so unsubscribe with the same
                // hook instance that was subscribed.
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnProjectileImpact(global::RoR2.Projectile.HookProjectileImpact self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        
        /// <summary>
        /// Because orig takes impactInfo as its own argument, the hook sees the
        /// ProjectileImpactInfo first and may pass orig a different value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnProjectileImpact(orig_OnProjectileImpact orig, global::RoR2.Projectile.HookProjectileImpact self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        public static event hook_OnProjectileImpact OnProjectileImpact{
            add{
                HookEndpointManager.Add<hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Projectile.ProjectileImpactInfo)}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Projectile.ProjectileImpactInfo)}, null), value);
            }
        }
    
        /// <summary>
        /// Reel returns bool, so both of its delegates return bool as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Reel(global::RoR2.Projectile.HookProjectileImpact self);
        
        /// <summary>
        /// A hook must return a bool on every path: the value orig(self) produced, a changed value,
        /// or its own value when orig is not called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Reel(orig_Reel orig, global::RoR2.Projectile.HookProjectileImpact self);
        public static event hook_Reel Reel{
            add{
                HookEndpointManager.Add<hook_Reel>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("Reel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_Reel>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("Reel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.HookProjectileImpact self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.HookProjectileImpact self);
        public static event hook_FixedUpdate FixedUpdate{
            add{
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    
        /// <summary>
        /// orig_ctor receives the instance being built as self and returns void, because a
        /// constructor yields no separate value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.HookProjectileImpact self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.HookProjectileImpact self);
        public static event hook_ctor ctor{
            add{
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor, not a method named ctor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);

            }
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Projectile.HookProjectileImpact self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Projectile.HookProjectileImpact self);
        public static event hook_UNetVersion UNetVersion{
            add{
                // UNetVersion is looked up like Start: by name, with instance flags and no
                // parameters.
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    
        /// <summary>
        /// OnSerialize takes the NetworkWriter and a forceAll flag and returns bool. In
        /// UnityEngine.Networking, that bool reports whether anything was written. A hook that
        /// skips orig or writes extra data must return a value consistent with what actually went
        /// into the writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Projectile.HookProjectileImpact self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Projectile.HookProjectileImpact self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        public static event hook_OnSerialize OnSerialize{
            add{
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            }
        }
    
        /// <summary>
        /// OnDeserialize reads from a NetworkReader and also gets an initialState flag. If a hook
        /// reads from reader before or instead of orig, the bytes left for orig shift. Reads here
        /// must therefore mirror whatever a matching OnSerialize hook writes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Projectile.HookProjectileImpact self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Projectile.HookProjectileImpact self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        public static event hook_OnDeserialize OnDeserialize{
            add{
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            }
        }
    
        /// <summary>
        /// PreStartClient takes only self and returns void, and it is hooked the same way as Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.Projectile.HookProjectileImpact self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.Projectile.HookProjectileImpact self);
        public static event hook_PreStartClient PreStartClient{
            add{
                // PreStartClient is looked up by name with no parameters, using the same flags as
                // the other events.
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    
    }
}
