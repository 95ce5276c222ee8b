/*
 * Exposes one static event per selected member of RoR2.GhostGunController so that subscribers can
 * rewrite that member's IL through MonoMod. Each add accessor finds the target by reflection,
 * using its name plus its exact parameter types, and passes it with the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and calls Unmodify. This class holds no state: registrations live in HookEndpointManager.
 * The generic argument of each call is the hook delegate from the matching
 * On.RoR2.GhostGunController class, so each IL event refers to the same member as its On
 * counterpart.
 */
namespace IL.RoR2 {
    using MonoMod.Cil;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using global::RoR2;
    using global::UnityEngine;
    
    
    /// <summary>
    /// Static, so the events are reached as IL.RoR2.GhostGunController.Member without an instance.
    /// Its name matches the game type it patches, which is why the code names that type with
    /// global::.
    /// </summary>
    public static class GhostGunController {
        
        /// <summary>
        /// Targets the parameterless instance Start. The empty Type array matters because GetMethod
        /// with a types argument matches only an overload whose parameter list equals it exactly,
        /// whether public or not.
        /// </summary>
        public static event ILContext.Manipulator Start {
            // Subscribing with += registers the manipulator, which receives an ILContext over
            // Start's body when the IL is modified.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GhostGunController.hook_Start>(typeof(global::RoR2.GhostGunController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Unsubscribing with -= repeats the identical lookup so Unmodify sees the same method.
            // Pass the same delegate instance that was used in add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GhostGunController.hook_Start>(typeof(global::RoR2.GhostGunController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Fire is found by the pair (Vector3 origin, Vector3 aimDirection). An overload taking,
        /// say, one Vector3 or three would not match this lookup and would not be patched.
        /// </summary>
        public static event ILContext.Manipulator Fire {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GhostGunController.hook_Fire>(typeof(global::RoR2.GhostGunController).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GhostGunController.hook_Fire>(typeof(global::RoR2.GhostGunController).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        
        /// <summary>
        /// CheckForKill is matched by its single DamageReport parameter. If that parameter list
        /// changes in the game type, this Type array must change with it, here and in remove.
        /// </summary>
        public static event ILContext.Manipulator CheckForKill {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GhostGunController.hook_CheckForKill>(typeof(global::RoR2.GhostGunController).GetMethod("CheckForKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GhostGunController.hook_CheckForKill>(typeof(global::RoR2.GhostGunController).GetMethod("CheckForKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
        }
        
        /// <summary>
        /// CalcDamage takes no parameters, hence the empty array. The manipulator edits the IL that
        /// computes its float result.
        /// </summary>
        public static event ILContext.Manipulator CalcDamage {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GhostGunController.hook_CalcDamage>(typeof(global::RoR2.GhostGunController).GetMethod("CalcDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GhostGunController.hook_CalcDamage>(typeof(global::RoR2.GhostGunController).GetMethod("CalcDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// HasLoS and WillHit below share one shape, a single GameObject parameter and a bool
        /// result, and are told apart only by the name given to GetMethod.
        /// </summary>
        public static event ILContext.Manipulator HasLoS {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GhostGunController.hook_HasLoS>(typeof(global::RoR2.GhostGunController).GetMethod("HasLoS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GhostGunController.hook_HasLoS>(typeof(global::RoR2.GhostGunController).GetMethod("HasLoS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        
        public static event ILContext.Manipulator WillHit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GhostGunController.hook_WillHit>(typeof(global::RoR2.GhostGunController).GetMethod("WillHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GhostGunController.hook_WillHit>(typeof(global::RoR2.GhostGunController).GetMethod("WillHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        
        /// <summary>
        /// FindTarget is parameterless and returns a GameObject, as its On delegate shows, so it is
        /// looked up with an empty Type array.
        /// </summary>
        public static event ILContext.Manipulator FindTarget {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GhostGunController.hook_FindTarget>(typeof(global::RoR2.GhostGunController).GetMethod("FindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GhostGunController.hook_FindTarget>(typeof(global::RoR2.GhostGunController).GetMethod("FindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// NonPublic in the flags lets this lookup find FixedUpdate even if it is declared private.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GhostGunController.hook_FixedUpdate>(typeof(global::RoR2.GhostGunController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GhostGunController.hook_FixedUpdate>(typeof(global::RoR2.GhostGunController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Uses GetConstructor rather than GetMethod to target the parameterless instance
        /// constructor. The event is named ctor because a constructor has no ordinary method name
        /// to reuse.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GhostGunController.hook_ctor>(typeof(global::RoR2.GhostGunController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GhostGunController.hook_ctor>(typeof(global::RoR2.GhostGunController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
