/*
 * Lets subscribers wrap selected members of RoR2.GhostGunController with ordinary C# delegates
 * through MonoMod's HookEndpointManager. Each event's add accessor resolves the target method or
 * constructor by reflection and calls Add with the subscriber's hook, and remove repeats the
 * lookup and calls Remove. For every hooked member the class also declares a pair of delegates.
 * orig_X has the member's shape with the instance passed first as self. hook_X receives that
 * orig_X first, then the same parameters, and returns the same type. A hook decides whether and
 * when to call orig, and what it returns is what callers of the member get.
 */
namespace On.RoR2 {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using global::RoR2;
    using global::UnityEngine;
    
    
    /// <summary>
    /// Shares its name with the game type and with the IL.RoR2 class, so code here names the game
    /// type with global:: to avoid resolving to this static class.
    /// </summary>
    public static class GhostGunController {
        
        /// <summary>
        /// Subscribe with Start += (orig, self) =&gt; { ...; orig(self); }. Code placed before or
        /// after orig(self) runs before or after the original Start body.
        /// </summary>
        public static event hook_Start Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.GhostGunController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Remove looks up the same method again. The delegate passed in must be the same one
            // that was added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.GhostGunController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Matched by name and the exact parameter types (Vector3, Vector3), the same lookup the IL
        /// Fire event uses, so both events reach one method.
        /// </summary>
        public static event hook_Fire Fire {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Fire>(typeof(global::RoR2.GhostGunController).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Fire>(typeof(global::RoR2.GhostGunController).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        
        /// <summary>
        /// A hook here receives the DamageReport passed to CheckForKill and can inspect it before
        /// calling orig, or instead of calling it.
        /// </summary>
        public static event hook_CheckForKill CheckForKill {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckForKill>(typeof(global::RoR2.GhostGunController).GetMethod("CheckForKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckForKill>(typeof(global::RoR2.GhostGunController).GetMethod("CheckForKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
        }
        
        /// <summary>
        /// CalcDamage returns a float, so the hook's return value is what callers get. A hook
        /// returning orig(self) * 2 turns an original result of 5 into 10.
        /// </summary>
        public static event hook_CalcDamage CalcDamage {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalcDamage>(typeof(global::RoR2.GhostGunController).GetMethod("CalcDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalcDamage>(typeof(global::RoR2.GhostGunController).GetMethod("CalcDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// HasLoS and WillHit share the shape (GameObject) -&gt; bool and differ only by the name
        /// passed to GetMethod.
        /// </summary>
        public static event hook_HasLoS HasLoS {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasLoS>(typeof(global::RoR2.GhostGunController).GetMethod("HasLoS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasLoS>(typeof(global::RoR2.GhostGunController).GetMethod("HasLoS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        
        /// <summary>
        /// A hook that returns false without calling orig makes WillHit report false for any
        /// target, and the original body does not run.
        /// </summary>
        public static event hook_WillHit WillHit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WillHit>(typeof(global::RoR2.GhostGunController).GetMethod("WillHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WillHit>(typeof(global::RoR2.GhostGunController).GetMethod("WillHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        
        /// <summary>
        /// Whatever a FindTarget hook returns, null included, is what the caller receives in place
        /// of the original's result.
        /// </summary>
        public static event hook_FindTarget FindTarget {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindTarget>(typeof(global::RoR2.GhostGunController).GetMethod("FindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindTarget>(typeof(global::RoR2.GhostGunController).GetMethod("FindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Parameterless and void like Start, so a hook wraps it with orig(self) and has nothing to
        /// return.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.GhostGunController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.GhostGunController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// GetConstructor with an empty Type array targets the parameterless instance constructor.
        /// A hook here runs around that constructor body, and self is the object under
        /// construction.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.GhostGunController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.GhostGunController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsableState.Never hides this and every delegate below from editor completion,
        /// but they stay usable in code. orig_Start is what a Start hook calls to run the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.GhostGunController self);
        
        /// <summary>
        /// A hook_Start must call orig(self) for the original Start to run; leaving the call out
        /// skips it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.GhostGunController self);
        
        /// <summary>
        /// origin and aimDirection reach the original unchanged unless the hook passes different
        /// values to orig, in which case it runs with those.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Fire(global::RoR2.GhostGunController self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 aimDirection);
        
        /// <summary>
        /// hook_Fire is orig_Fire with orig put first, the pattern every hook_X here follows.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Fire(orig_Fire orig, global::RoR2.GhostGunController self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 aimDirection);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckForKill(global::RoR2.GhostGunController self, global::RoR2.DamageReport damageReport);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckForKill(orig_CheckForKill orig, global::RoR2.GhostGunController self, global::RoR2.DamageReport damageReport);
        
        /// <summary>
        /// Calling orig_CalcDamage yields the float the original computes, or the next hook's
        /// result when several hooks are chained.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalcDamage(global::RoR2.GhostGunController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalcDamage(orig_CalcDamage orig, global::RoR2.GhostGunController self);
        
        /// <summary>
        /// orig_HasLoS and orig_WillHit take the target GameObject after self, matching the
        /// one-parameter lookup their events use.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasLoS(global::RoR2.GhostGunController self, global::UnityEngine.GameObject target);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasLoS(orig_HasLoS orig, global::RoR2.GhostGunController self, global::UnityEngine.GameObject target);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WillHit(global::RoR2.GhostGunController self, global::UnityEngine.GameObject target);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WillHit(orig_WillHit orig, global::RoR2.GhostGunController self, global::UnityEngine.GameObject target);
        
        /// <summary>
        /// orig_FindTarget takes only self, matching the empty Type array in the FindTarget lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_FindTarget(global::RoR2.GhostGunController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_FindTarget(orig_FindTarget orig, global::RoR2.GhostGunController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.GhostGunController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.GhostGunController self);
        
        /// <summary>
        /// The ctor delegates return void like a constructor. self is already allocated when the
        /// hook is entered, and orig(self) runs the constructor body on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GhostGunController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GhostGunController self);
    }
}
