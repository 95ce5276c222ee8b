/*
 * Lets other code intercept two members of the FireMineBlinding entity state, its
 * ModifyProjectileInfo method and its parameterless constructor, through MonoMod's
 * HookEndpointManager. The On class attaches detours: a handler of a hook_ delegate type receives
 * an orig_ delegate plus the call's arguments, and decides whether, when and with what values to
 * invoke orig. The IL class attaches ILContext.Manipulator callbacks that rewrite the target's IL
 * body instead of wrapping the call. Each add and remove accessor looks the target up again by
 * reflection, so both must resolve to the same member.
 */
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.EntityStates.Railgunner.Weapon {
    public static class FireMineBlinding {
        /// <summary>
        /// Shape of the call a hook forwards to; invoking it with self and the same ref runs the
        /// hooked method's own body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyProjectileInfo(global::EntityStates.Railgunner.Weapon.FireMineBlinding self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);
        /// <summary>
        /// Because fireProjectileInfo is passed by ref, whatever the hook writes into it before or
        /// after invoking orig is what the original code and the caller end up seeing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyProjectileInfo(orig_ModifyProjectileInfo orig, global::EntityStates.Railgunner.Weapon.FireMineBlinding self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);

        public static event hook_ModifyProjectileInfo ModifyProjectileInfo {
            add {
                // The Type[] holding FireProjectileInfo.MakeByRefType() is what matches the ref
                // parameter; a plain typeof(FireProjectileInfo) would not match it, and GetMethod
                // would return null.
                HookEndpointManager.Add<hook_ModifyProjectileInfo>(typeof(global::EntityStates.Railgunner.Weapon.FireMineBlinding).GetMethod("ModifyProjectileInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                    typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()
                }, null), value);
            }
            // Removal repeats the same reflection lookup, and the handler given here should equal
            // the one that was added, or there is nothing to undo.
            remove {
                HookEndpointManager.Remove<hook_ModifyProjectileInfo>(typeof(global::EntityStates.Railgunner.Weapon.FireMineBlinding).GetMethod("ModifyProjectileInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                    typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Railgunner.Weapon.FireMineBlinding self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Railgunner.Weapon.FireMineBlinding self);
        public static event hook_ctor ctor {
            add {
                // An empty Type[] with BindingFlags.Instance selects the parameterless instance
                // constructor; a static constructor is not matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Railgunner.Weapon.FireMineBlinding).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Railgunner.Weapon.FireMineBlinding).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.Railgunner.Weapon {
    public static class FireMineBlinding {
        /// <summary>
        /// A manipulator added here edits ModifyProjectileInfo's IL in place rather than wrapping
        /// the call, so it can change individual instructions the detour events cannot reach.
        /// </summary>
        public static event ILContext.Manipulator ModifyProjectileInfo {
            add {
                // The On hook_ModifyProjectileInfo type is passed only as a type argument, while
                // the lookup repeats the same by-ref parameter match as the detour event.
                HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.FireMineBlinding.hook_ModifyProjectileInfo>(typeof(global::EntityStates.Railgunner.Weapon.FireMineBlinding).GetMethod("ModifyProjectileInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                    typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()
                }, null), value);
            }
            remove {
                // Unmodify should receive the same manipulator that was passed to Modify.
                HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.FireMineBlinding.hook_ModifyProjectileInfo>(typeof(global::EntityStates.Railgunner.Weapon.FireMineBlinding).GetMethod("ModifyProjectileInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                    typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.FireMineBlinding.hook_ctor>(typeof(global::EntityStates.Railgunner.Weapon.FireMineBlinding).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.FireMineBlinding.hook_ctor>(typeof(global::EntityStates.Railgunner.Weapon.FireMineBlinding).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
        }
    }
}
