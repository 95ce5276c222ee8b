/*
 * Exposes detour events for three members of the FireSnipeCryo entity state: ModifyBullet taking a
 * BulletAttack, InstantiateBackpackState returning an EntityState, and the parameterless
 * constructor. Each event's add and remove accessors resolve the member by reflection on every
 * call and register or drop the handler with MonoMod's HookEndpointManager. A handler of a hook_
 * type receives the matching orig_ delegate first and chooses whether and when the original body
 * runs.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.EntityStates.Railgunner.Weapon {
    public static class FireSnipeCryo {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyBullet(global::EntityStates.Railgunner.Weapon.FireSnipeCryo self, global::RoR2.BulletAttack bulletAttack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyBullet(orig_ModifyBullet orig, global::EntityStates.Railgunner.Weapon.FireSnipeCryo self, global::RoR2.BulletAttack bulletAttack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_InstantiateBackpackState(global::EntityStates.Railgunner.Weapon.FireSnipeCryo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_InstantiateBackpackState(orig_InstantiateBackpackState orig, global::EntityStates.Railgunner.Weapon.FireSnipeCryo self);

        public static event hook_ModifyBullet ModifyBullet {
            add {
                // Matching uses the single parameter type BulletAttack; with no such overload
                // GetMethod would return null.
                HookEndpointManager.Add<hook_ModifyBullet>(typeof(global::EntityStates.Railgunner.Weapon.FireSnipeCryo).GetMethod("ModifyBullet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                    typeof(global::RoR2.BulletAttack)
                }, null), value);
            }
            remove {
                // The handler given to removal should equal the one that was added; the lookup
                // repeats the add accessor's match.
                HookEndpointManager.Remove<hook_ModifyBullet>(typeof(global::EntityStates.Railgunner.Weapon.FireSnipeCryo).GetMethod("ModifyBullet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                    typeof(global::RoR2.BulletAttack)
                }, null), value);
            }
        }

        public static event hook_InstantiateBackpackState InstantiateBackpackState {
            add {
                // An empty Type[] selects the parameterless InstantiateBackpackState, and
                // NonPublic lets a protected or private member be found.
                HookEndpointManager.Add<hook_InstantiateBackpackState>(typeof(global::EntityStates.Railgunner.Weapon.FireSnipeCryo).GetMethod("InstantiateBackpackState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InstantiateBackpackState>(typeof(global::EntityStates.Railgunner.Weapon.FireSnipeCryo).GetMethod("InstantiateBackpackState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Railgunner.Weapon.FireSnipeCryo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Railgunner.Weapon.FireSnipeCryo self);
        public static event hook_ctor ctor {
            add {
                // An empty Type[] with BindingFlags.Instance matches the parameterless instance
                // constructor rather than a static one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Railgunner.Weapon.FireSnipeCryo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
            remove {
                // Removal resolves the same constructor again before unregistering the handler.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Railgunner.Weapon.FireSnipeCryo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
        }
    }
}
