/*
 * Exposes hook points on the projectile-throwing weapon state: its constructor, OnEnter,
 * PlayAnimation(float), ModifyProjectileInfo, which takes the projectile info by reference, and
 * ModifyProjectileAimRay(Ray), which returns a Ray. The On class registers detours through
 * HookEndpointManager. Each target is paired with an orig delegate that continues into the wrapped
 * body and a hook delegate that a subscriber implements. The IL class registers IL manipulators on
 * the same five targets. Targets are found by reflection on every add or remove, matching the name
 * plus exact parameter types, so the Type arrays passed to GetMethod must track the real
 * signatures.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Mdb;
using Mono.Cecil.Pdb;
using Mono.Collections.Generic;
using MonoMod;
using MonoMod.Cil;
using MonoMod.InlineRT;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.EntityStates.Merc.Weapon {
    /// <summary>
    /// Keeps no fields; every registered handler is held by HookEndpointManager under the reflected
    /// target, so handlers added from different places chain on one method.
    /// </summary>
    public static class ThrowEvisProjectile {
        /// <summary>
        /// Resolves the parameterless constructor, public or not, on each subscribe and
        /// unsubscribe. Removing a handler needs a delegate equal to the one added, so hold on to
        /// it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Invoking orig(self) inside a hook runs the remaining handlers and then the real
        /// constructor body; skipping the call skips that body.
        /// </summary>
        public delegate void orig_ctor(global::EntityStates.Merc.Weapon.ThrowEvisProjectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Merc.Weapon.ThrowEvisProjectile self);
        
        /// <summary>
        /// An empty Type array selects the OnEnter overload with no parameters; because the flags
        /// omit Static, only an instance method matches.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// A hook wraps the state's entry logic by doing its own work around the call to
        /// orig(self).
        /// </summary>
        public delegate void orig_OnEnter(global::EntityStates.Merc.Weapon.ThrowEvisProjectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Merc.Weapon.ThrowEvisProjectile self);
        
        /// <summary>
        /// The Type array holding only float selects the PlayAnimation overload whose single
        /// parameter is a float. A different parameter type in the target would make this lookup
        /// fail to match.
        /// </summary>
        public static event hook_PlayAnimation PlayAnimation {
            add {
                HookEndpointManager.Add<hook_PlayAnimation>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayAnimation>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// The hook receives duration and may forward a different value. A hook calling orig(self,
        /// duration * 2) with duration 0.5 makes the wrapped method run with 1.0.
        /// </summary>
        public delegate void orig_PlayAnimation(global::EntityStates.Merc.Weapon.ThrowEvisProjectile self, float duration);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.Merc.Weapon.ThrowEvisProjectile self, float duration);
        
        /// <summary>
        /// MakeByRefType is needed because the target declares its parameter as ref; a plain
        /// typeof(FireProjectileInfo) would not match a by-ref parameter, and the lookup would find
        /// nothing.
        /// </summary>
        public static event hook_ModifyProjectileInfo ModifyProjectileInfo {
            add {
                HookEndpointManager.Add<hook_ModifyProjectileInfo>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetMethod("ModifyProjectileInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ModifyProjectileInfo>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetMethod("ModifyProjectileInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// Because the parameter is ref, changes the wrapped method makes to fireProjectileInfo are
        /// visible to the hook once orig returns. Any edits the hook makes, before or after that
        /// call, reach the caller's variable.
        /// </summary>
        public delegate void orig_ModifyProjectileInfo(global::EntityStates.Merc.Weapon.ThrowEvisProjectile self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyProjectileInfo(orig_ModifyProjectileInfo orig, global::EntityStates.Merc.Weapon.ThrowEvisProjectile self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);
        
        /// <summary>
        /// Looks up the instance method taking one Ray by value; the same lookup is repeated for
        /// removal, so a change to either Type array must be mirrored in both.
        /// </summary>
        public static event hook_ModifyProjectileAimRay ModifyProjectileAimRay {
            add {
                HookEndpointManager.Add<hook_ModifyProjectileAimRay>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetMethod("ModifyProjectileAimRay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Ray) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ModifyProjectileAimRay>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetMethod("ModifyProjectileAimRay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Ray) }, null), value);
            }
        }
        
        /// <summary>
        /// Static-constructor shapes carry no self argument, since a type initializer runs without
        /// an instance.
        /// </summary>
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// The caller gets whatever Ray the hook returns, so a hook must return orig's result or
        /// its own value. For example, return orig(self, aimRay) leaves behaviour unchanged, while
        /// returning aimRay directly bypasses the wrapped method's adjustment.
        /// </summary>
        public delegate global::UnityEngine.Ray orig_ModifyProjectileAimRay(global::EntityStates.Merc.Weapon.ThrowEvisProjectile self, global::UnityEngine.Ray aimRay);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray hook_ModifyProjectileAimRay(orig_ModifyProjectileAimRay orig, global::EntityStates.Merc.Weapon.ThrowEvisProjectile self, global::UnityEngine.Ray aimRay);
    }
}

namespace IL.EntityStates.Merc.Weapon {
    /// <summary>
    /// Mirrors the On class for IL editing: each manipulator gets an ILContext over the target body
    /// and rewrites its instructions rather than wrapping calls to it.
    /// </summary>
    public static class ThrowEvisProjectile {
        /// <summary>
        /// The On hook_ctor type is only the type argument to Modify; the parameterless constructor
        /// is found by the same reflection as the detour version.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Merc.Weapon.ThrowEvisProjectile.hook_ctor>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Weapon.ThrowEvisProjectile.hook_ctor>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Manipulators edit the parameterless OnEnter body; pass the same delegate to the remove
        /// accessor to take one off again.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Merc.Weapon.ThrowEvisProjectile.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Weapon.ThrowEvisProjectile.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Matches PlayAnimation by its single float parameter, so manipulators see the same method
        /// the On hook wraps.
        /// </summary>
        public static event ILContext.Manipulator PlayAnimation {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Merc.Weapon.ThrowEvisProjectile.hook_PlayAnimation>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Weapon.ThrowEvisProjectile.hook_PlayAnimation>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// Uses the by-ref FireProjectileInfo type like the On event; without MakeByRefType the
        /// ref-taking method would not be found here either.
        /// </summary>
        public static event ILContext.Manipulator ModifyProjectileInfo {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Merc.Weapon.ThrowEvisProjectile.hook_ModifyProjectileInfo>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetMethod("ModifyProjectileInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Weapon.ThrowEvisProjectile.hook_ModifyProjectileInfo>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetMethod("ModifyProjectileInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// Edits the body of the Ray-returning ModifyProjectileAimRay; each add and remove repeats
        /// the reflection lookup.
        /// </summary>
        public static event ILContext.Manipulator ModifyProjectileAimRay {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Merc.Weapon.ThrowEvisProjectile.hook_ModifyProjectileAimRay>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetMethod("ModifyProjectileAimRay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Ray) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Weapon.ThrowEvisProjectile.hook_ModifyProjectileAimRay>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetMethod("ModifyProjectileAimRay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Ray) }, null), value);
            }
        }
    }
}
