/*
 * Lets code attach to and detach from methods of two drone weapon state types, FireMegaTurret and
 * FireMissileBarrage, at run time through MonoMod's HookEndpointManager. Each static event in the
 * On classes looks up its target method or constructor by reflection. It passes the subscribed
 * delegate to Add on += and to Remove on -=. The event in the IL class passes an
 * ILContext.Manipulator to Modify and Unmodify instead, so the target's instructions are rewritten
 * rather than wrapped. The orig_ delegates mirror each target's signature with the instance first,
 * and the hook_ delegates take an orig_ delegate in front of those parameters, which a handler
 * calls to run the target.
 */
#pragma warning disable CS0618 // Type or member is obsolete

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
#pragma warning disable CS1591 // no xmldoc
#pragma warning disable CS1573 // no param xmldoc

namespace On.EntityStates.Drone.DroneWeapon {
    /// <summary>
    /// Every member is static, so a handler added here applies to the target method itself and
    /// therefore to every FireMegaTurret instance, not to one object.
    /// </summary>
    public static class FireMegaTurret {
        /// <summary>
        /// A handler receives the orig delegate and the state instance; the original OnEnter body
        /// runs only if the handler invokes orig(self).
        /// </summary>
        public static event global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.hook_OnEnter OnEnter {
            add {
                // GetMethod with new Type[0] selects the OnEnter overload that takes no
                // parameters, and Instance with Public and NonPublic finds it at any access level
                // but never a static method of that name.
                HookEndpointManager.Add<global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireMegaTurret).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // The lookup is repeated rather than cached, so removal resolves the same method that
            // add did; the delegate given to -= has to match the one given to += for that hook to
            // be found and undone.
            remove {
                HookEndpointManager.Remove<global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireMegaTurret).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// A FireBullet handler gets the muzzleString argument and may forward it unchanged or pass
        /// a different string to orig; if it never calls orig, the original FireBullet body does
        /// not run for that call.
        /// </summary>
        public static event global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.hook_FireBullet FireBullet {
            add {
                // The Type[] holding only typeof(string) restricts the match to a FireBullet
                // overload with exactly one string parameter.
                HookEndpointManager.Add<global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.hook_FireBullet>(typeof(global::EntityStates.Drone.DroneWeapon.FireMegaTurret).GetMethod("FireBullet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.hook_FireBullet>(typeof(global::EntityStates.Drone.DroneWeapon.FireMegaTurret).GetMethod("FireBullet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// OnExit uses the same add and remove pairing as OnEnter, so anything a handler sets up on
        /// entry can be matched by a handler here on exit.
        /// </summary>
        public static event global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireMegaTurret).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireMegaTurret).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// FixedUpdate handlers run on every call of the target's FixedUpdate, so any work they do
        /// adds to the cost of each call.
        /// </summary>
        public static event global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireMegaTurret).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireMegaTurret).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The handler has to return an InterruptPriority itself: returning orig(self) keeps the
        /// target's answer, while returning another value replaces it for every instance.
        /// </summary>
        public static event global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireMegaTurret).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireMegaTurret).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// GetConstructor with an empty Type[] targets the parameterless instance constructor; self
        /// in the handler is the object being constructed.
        /// </summary>
        public static event global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.hook_ctor ctor {
            add {
                HookEndpointManager.Add<global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireMegaTurret).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireMegaTurret).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// orig_FireBullet calls the next hook in the chain, or the target body if none remain,
        /// with self first and then muzzleString. EditorBrowsable Never hides these delegates from
        /// IDE completion lists but leaves them public for use in handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireBullet(global::EntityStates.Drone.DroneWeapon.FireMegaTurret self, string muzzleString);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Drone.DroneWeapon.FireMegaTurret self);
        
        /// <summary>
        /// orig_GetMinimumInterruptPriority returns the value produced by the rest of the chain,
        /// which a hook can inspect before choosing what to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Drone.DroneWeapon.FireMegaTurret self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Drone.DroneWeapon.FireMegaTurret self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Drone.DroneWeapon.FireMegaTurret self);
        
        /// <summary>
        /// orig_cctor has no self parameter because a static constructor runs without an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Drone.DroneWeapon.FireMegaTurret self);
        
        /// <summary>
        /// A handler lambda declares its parameters in this order, for example (orig, self,
        /// muzzleString) =&gt; orig(self, muzzleString), which simply passes the call through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireBullet(global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.orig_FireBullet orig, global::EntityStates.Drone.DroneWeapon.FireMegaTurret self, string muzzleString);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.orig_FixedUpdate orig, global::EntityStates.Drone.DroneWeapon.FireMegaTurret self);
        
        /// <summary>
        /// Unlike the void hook delegates, this one has a return type, so a handler lambda must
        /// return an InterruptPriority on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.orig_GetMinimumInterruptPriority orig, global::EntityStates.Drone.DroneWeapon.FireMegaTurret self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.orig_OnEnter orig, global::EntityStates.Drone.DroneWeapon.FireMegaTurret self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.orig_OnExit orig, global::EntityStates.Drone.DroneWeapon.FireMegaTurret self);
        
        /// <summary>
        /// hook_cctor receives only orig, since there is no instance to pass along.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.orig_cctor orig);
        
        /// <summary>
        /// Before the handler calls orig(self), the constructor body has not run on self; state the
        /// body sets up is in place only after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.orig_ctor orig, global::EntityStates.Drone.DroneWeapon.FireMegaTurret self);
    }
}
namespace IL.EntityStates.Drone.DroneWeapon {
    /// <summary>
    /// This class has the same name as the On class but sits in the IL namespace; its events take
    /// manipulators that edit the target's instructions instead of wrapping the call.
    /// </summary>
    public static class FireMegaTurret {
        /// <summary>
        /// Modify takes the On hook type as its generic argument while the value is a manipulator,
        /// and the method lookup matches the On event's, so both kinds of hook act on the same
        /// OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter{
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireMegaTurret).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Unmodify has to receive the same manipulator that Modify was given for that edit to
            // be undone.
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireMegaTurret).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The manipulator edits the one-string-parameter FireBullet overload, selected with the
        /// same Type[] as the On event.
        /// </summary>
        public static event ILContext.Manipulator FireBullet {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.hook_FireBullet>(typeof(global::EntityStates.Drone.DroneWeapon.FireMegaTurret).GetMethod("FireBullet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.hook_FireBullet>(typeof(global::EntityStates.Drone.DroneWeapon.FireMegaTurret).GetMethod("FireBullet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireMegaTurret).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireMegaTurret).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Changes a manipulator makes to FixedUpdate apply to every later call on every instance
        /// until Unmodify removes them.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireMegaTurret).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireMegaTurret).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// A manipulator here has to leave an InterruptPriority on the stack at each return,
        /// because the method's return type stays the same.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireMegaTurret).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireMegaTurret).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The manipulator receives the body of the parameterless instance constructor, found
        /// through GetConstructor rather than GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireMegaTurret).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireMegaTurret.hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireMegaTurret).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.Drone.DroneWeapon {
    /// <summary>
    /// Holds the same On-style events and delegates for FireMissileBarrage, with FireMissile in
    /// place of FireBullet; because the nested names repeat across both classes, handlers must use
    /// the fully qualified delegate types to choose the right one.
    /// </summary>
    public static class FireMissileBarrage {
        /// <summary>
        /// A FireMissile handler receives targetMuzzle; the Type[] with typeof(string) selects the
        /// one-string overload, and a handler that skips orig prevents the original FireMissile
        /// body from running for that call.
        /// </summary>
        public static event global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_FireMissile FireMissile {
            add {
                HookEndpointManager.Add<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_FireMissile>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("FireMissile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_FireMissile>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("FireMissile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// OnEnter is matched as a parameterless instance method of FireMissileBarrage, at any
        /// access level, and the hook applies to all of its instances.
        /// </summary>
        public static event global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // The reflection lookup runs again on removal, and the delegate passed to -= must
                // match the one added for the detour to be detached.
                HookEndpointManager.Remove<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// OnExit handlers follow the same pattern: call orig(self) to keep the original exit
        /// behavior, and do extra work before or after it.
        /// </summary>
        public static event global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// A FixedUpdate handler runs on every call, so its work adds to the cost of each call on
        /// every instance.
        /// </summary>
        public static event global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The handler must return an InterruptPriority; orig(self) gives the value from the rest
        /// of the chain, which it may return as is or replace.
        /// </summary>
        public static event global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// GetConstructor with an empty Type[] selects the parameterless instance constructor, and
        /// self in the handler is the object being built.
        /// </summary>
        public static event global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_ctor ctor {
            add {
                HookEndpointManager.Add<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// orig_FireMissile continues the chain with self and a targetMuzzle string, which a hook
        /// may replace before calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireMissile(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self, string targetMuzzle);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self);
        
        /// <summary>
        /// orig_cctor takes no arguments, matching a static constructor that has no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self);

        /// <summary>
        /// A handler lambda declares (orig, self, targetMuzzle) in this order; calling orig(self,
        /// targetMuzzle) inside it passes the call through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireMissile(global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.orig_FireMissile orig, global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self, string targetMuzzle);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.orig_FixedUpdate orig, global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self);
        
        /// <summary>
        /// Because this delegate returns a value, a handler lambda must return an InterruptPriority
        /// on every path, unlike the void hook delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.orig_GetMinimumInterruptPriority orig, global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.orig_OnEnter orig, global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.orig_OnExit orig, global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self);
        
        /// <summary>
        /// hook_cctor passes only orig, because a static constructor has no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.orig_cctor orig);
        
        /// <summary>
        /// self reaches the handler before the constructor body runs; state the body sets up is in
        /// place only after orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.orig_ctor orig, global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self);
    }
}
