/*
 * Offers IL-manipulation events for WeaponSlam's parameterless OnEnter, OnExit, FixedUpdate and
 * GetMinimumInterruptPriority methods and its parameterless constructor. Each add accessor
 * resolves the member by reflection and hands the manipulator to HookEndpointManager.Modify. Each
 * remove accessor repeats the lookup and calls Unmodify. No state lives in this class, and removal
 * needs the same delegate instance that was added.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;

namespace IL.EntityStates.BrotherMonster {
    /// <summary>
    /// The type argument on each call is the hook delegate declared for the same member in
    /// On.EntityStates.BrotherMonster.WeaponSlam, which is shown in this document.
    /// </summary>
    public static class WeaponSlam {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The empty Type array restricts the match to an OnEnter with no parameters.
                // NonPublic lets the lookup reach the method even if it is not public.
                HookEndpointManager.Modify<On.EntityStates.BrotherMonster.WeaponSlam.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Same flags and parameter list as add, so Unmodify resolves the same MethodInfo
                // the manipulator was registered on.
                HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.WeaponSlam.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.EntityStates.BrotherMonster.WeaponSlam.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.WeaponSlam.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                // The rewritten FixedUpdate body is shared by all WeaponSlam instances, so the
                // edit affects each of them on every later call.
                HookEndpointManager.Modify<On.EntityStates.BrotherMonster.WeaponSlam.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.WeaponSlam.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetMinimumInterruptPriority returns an InterruptPriority value, so a manipulator here
        /// can change the instructions that produce the value returned to the caller.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                // Resolved like the other methods; only a parameterless instance overload can
                // match.
                HookEndpointManager.Modify<On.EntityStates.BrotherMonster.WeaponSlam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.WeaponSlam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Picks the parameterless instance constructor; the instance field initializers
                // compiled into it are part of the IL a manipulator sees.
                HookEndpointManager.Modify<On.EntityStates.BrotherMonster.WeaponSlam.hook_ctor>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.WeaponSlam.hook_ctor>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
