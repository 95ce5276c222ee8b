/*
 * Exposes four members of EntityStates.Commando.CommandoWeapon.ThrowGrenade as hook events:
 * PlayAnimation(float), GetMinimumInterruptPriority, ModifyProjectileInfo(ref FireProjectileInfo)
 * and the parameterless constructor. Each On-namespace event finds its member by reflection,
 * matching the exact parameter types, and registers a wrapper delegate through
 * HookEndpointManager.Add or Remove. Each IL-namespace event finds the same member and registers
 * an ILContext.Manipulator through Modify or Unmodify. The orig_/hook_ delegate pairs mirror each
 * member's signature, including its return value and ref parameter, so a wrapper can read or
 * replace arguments and results.
 */
namespace On.EntityStates.Commando.CommandoWeapon {
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections;

    using global::System.Collections.Generic;
    using global::UnityEngine;

    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class ThrowGrenade {
        public static event hook_PlayAnimation PlayAnimation {
            add {
                // The Type array holding only typeof(float) selects the PlayAnimation overload
                // that takes a single float. An overload with no parameters or with a double would
                // not match.
                HookEndpointManager.Add<hook_PlayAnimation>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayAnimation>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// GetMinimumInterruptPriority returns a value, so the handler's return becomes what
        /// callers receive in place of the original result.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event hook_ModifyProjectileInfo ModifyProjectileInfo {
            add {
                // The parameter is declared ref, so MakeByRefType is needed.
                // typeof(FireProjectileInfo) alone describes the by-value parameter, and GetMethod
                // would find no match.
                HookEndpointManager.Add<hook_ModifyProjectileInfo>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetMethod("ModifyProjectileInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ModifyProjectileInfo>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetMethod("ModifyProjectileInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType() }, null), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                // The empty Type array with the Instance flag selects the parameterless instance
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade self, float duration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.Commando.CommandoWeapon.ThrowGrenade self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.ThrowGrenade self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyProjectileInfo(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyProjectileInfo(orig_ModifyProjectileInfo orig, global::EntityStates.Commando.CommandoWeapon.ThrowGrenade self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A static constructor takes no instance, so this pair carries only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade self);
        /// <summary>
        /// Calling orig(self) runs the rest of the hook chain and then the constructor body. Code
        /// placed after that call sees the constructed fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.ThrowGrenade self);

    }
}
namespace IL.EntityStates.Commando.CommandoWeapon {
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections;

    using global::System.Collections.Generic;
    using global::UnityEngine;

    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// This IL-side class shares its name with the On-side class in a different namespace. The
    /// manipulators it registers rewrite method bodies instead of wrapping them.
    /// </summary>
    public static class ThrowGrenade {
        public static event ILContext.Manipulator PlayAnimation {
            add {
                // The generic argument is the On-side hook_PlayAnimation type, and the reflection
                // lookup again requires the single-float signature.
                HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_PlayAnimation>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_PlayAnimation>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                // The manipulator edits GetMinimumInterruptPriority's IL, so it can change the
                // returned value at the point where the original computes it.
                HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ModifyProjectileInfo {
            add {
                // As on the On side, MakeByRefType is required for the lookup to match the ref
                // FireProjectileInfo parameter.
                HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_ModifyProjectileInfo>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetMethod("ModifyProjectileInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType() }, null), value);
            }
            remove {
                // Unmodify is given the same lookup and must receive the manipulator that was
                // passed to Modify.
                HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_ModifyProjectileInfo>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetMethod("ModifyProjectileInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType() }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // This edit targets the parameterless instance constructor's IL body.
                HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
