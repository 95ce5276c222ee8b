/*
 * Lets callers rewrite the IL bodies of several instance methods and the parameterless constructor
 * of RoR2.Projectile.HookProjectileImpact by subscribing an ILContext.Manipulator to a static
 * event named after the target. Each add accessor finds the target by reflection and passes it,
 * with the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and calls Unmodify. The generic argument is the matching hook delegate type from
 * On.RoR2.Projectile.HookProjectileImpact. No state is kept here, and any bookkeeping is left to
 * HookEndpointManager.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using RoR2.Projectile;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Playables;
using System.Reflection;
using RoR2;
namespace IL.RoR2.Projectile{
    /// <summary>
    /// Only events are declared, each a pair of accessors, so += and -= on them are the whole
    /// interface.
    /// </summary>
    public static class HookProjectileImpact{
        public static event ILContext.Manipulator Start{
            add{
                // The flags cover public and non-public instance members, and the empty Type array
                // selects only the Start overload with no parameters. The lookup runs again on
                // every add, because nothing is cached.
                HookEndpointManager.Modify<On.RoR2.Projectile.HookProjectileImpact.hook_Start>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                // Removal repeats the lookup and passes the delegate, so unsubscribe with the same
                // manipulator instance that was subscribed.
                HookEndpointManager.Unmodify<On.RoR2.Projectile.HookProjectileImpact.hook_Start>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    
        public static event ILContext.Manipulator OnProjectileImpact{
            add{
                // The one-element Type array restricts the match to the OnProjectileImpact
                // overload whose only parameter is a ProjectileImpactInfo. A method with any other
                // parameter list is not matched.
                HookEndpointManager.Modify<On.RoR2.Projectile.HookProjectileImpact.hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Projectile.ProjectileImpactInfo)}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.RoR2.Projectile.HookProjectileImpact.hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Projectile.ProjectileImpactInfo)}, null), value);
            }
        }
    
        public static event ILContext.Manipulator Reel{
            add{
                // The On delegates show that Reel returns bool, so IL edited through this event
                // must still leave a bool on the stack at every return.
                HookEndpointManager.Modify<On.RoR2.Projectile.HookProjectileImpact.hook_Reel>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("Reel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.RoR2.Projectile.HookProjectileImpact.hook_Reel>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("Reel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    
        /// <summary>
        /// FixedUpdate is found by name with an empty parameter list, like Start.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate{
            add{
                HookEndpointManager.Modify<On.RoR2.Projectile.HookProjectileImpact.hook_FixedUpdate>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.RoR2.Projectile.HookProjectileImpact.hook_FixedUpdate>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    
        public static event ILContext.Manipulator ctor{
            add{
                // GetConstructor with these flags and an empty Type array selects the
                // parameterless instance constructor. In C#, that constructor's body also carries
                // any instance field initialisers.
                HookEndpointManager.Modify<On.RoR2.Projectile.HookProjectileImpact.hook_ctor>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.RoR2.Projectile.HookProjectileImpact.hook_ctor>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    
        public static event ILContext.Manipulator UNetVersion{
            add{
                // UNetVersion is matched as a parameterless instance method.
                HookEndpointManager.Modify<On.RoR2.Projectile.HookProjectileImpact.hook_UNetVersion>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.RoR2.Projectile.HookProjectileImpact.hook_UNetVersion>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    
        public static event ILContext.Manipulator OnSerialize{
            add{
                // NetworkWriter and bool must both match, in that order, for OnSerialize to be
                // found. A reversed pair or a different count would miss.
                HookEndpointManager.Modify<On.RoR2.Projectile.HookProjectileImpact.hook_OnSerialize>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.RoR2.Projectile.HookProjectileImpact.hook_OnSerialize>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            }
        }
    
        public static event ILContext.Manipulator OnDeserialize{
            add{
                // OnDeserialize is matched by a NetworkReader followed by a bool.
                HookEndpointManager.Modify<On.RoR2.Projectile.HookProjectileImpact.hook_OnDeserialize>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.RoR2.Projectile.HookProjectileImpact.hook_OnDeserialize>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            }
        }
    
        public static event ILContext.Manipulator PreStartClient{
            add{
                // An event for any further method follows this same pattern and must give that
                // method's exact parameter types.
                HookEndpointManager.Modify<On.RoR2.Projectile.HookProjectileImpact.hook_PreStartClient>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.RoR2.Projectile.HookProjectileImpact.hook_PreStartClient>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    
    }
}
