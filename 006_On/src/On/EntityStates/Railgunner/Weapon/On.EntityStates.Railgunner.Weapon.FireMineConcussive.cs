/*
 * Exposes the parameterless constructor of the FireMineConcussive entity state for interception
 * through MonoMod's HookEndpointManager. The On class wraps the constructor with a detour handler,
 * and the IL class rewrites its body with an ILContext.Manipulator.
 */
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.EntityStates.Railgunner.Weapon {
    public static class FireMineConcussive {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Railgunner.Weapon.FireMineConcussive self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Railgunner.Weapon.FireMineConcussive self);

        public static event hook_ctor ctor {
            add {
                // Empty Type[] plus BindingFlags.Instance picks the parameterless instance
                // constructor and never a static one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Railgunner.Weapon.FireMineConcussive).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
            remove {
                // The handler passed to removal should equal the one that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Railgunner.Weapon.FireMineConcussive).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.Railgunner.Weapon {
    public static class FireMineConcussive {
        public static event ILContext.Manipulator ctor {
            add {
                // Modify takes the On hook_ctor type only as a type argument, alongside the
                // manipulator that rewrites the constructor's IL.
                HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.FireMineConcussive.hook_ctor>(typeof(global::EntityStates.Railgunner.Weapon.FireMineConcussive).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.FireMineConcussive.hook_ctor>(typeof(global::EntityStates.Railgunner.Weapon.FireMineConcussive).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
        }
    }
}
