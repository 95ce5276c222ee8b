/*
 * Provides IL-manipulation events for UltExitState's parameterless OnEnter, FixedUpdate and OnExit
 * methods and its parameterless instance constructor. Subscribing looks the member up by
 * reflection and registers the manipulator with HookEndpointManager.Modify. Unsubscribing performs
 * the identical lookup and calls Unmodify, so both must use the same delegate instance.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;

namespace IL.EntityStates.BrotherMonster {
    /// <summary>
    /// Each event's type argument is the matching On-namespace hook delegate for UltExitState,
    /// which is declared in the On file for this type.
    /// </summary>
    public static class UltExitState {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Public, NonPublic and Instance with an empty parameter list means only a
                // zero-argument instance OnEnter can match, regardless of its visibility.
                HookEndpointManager.Modify<On.EntityStates.BrotherMonster.UltExitState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.UltExitState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Must mirror the add lookup exactly; a different flag set could resolve another
                // member, and the registered manipulator would not be found.
                HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.UltExitState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.UltExitState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                // Editing FixedUpdate changes the shared method body, so every instance runs the
                // rewritten code from then on.
                HookEndpointManager.Modify<On.EntityStates.BrotherMonster.UltExitState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.UltExitState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.UltExitState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.UltExitState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.EntityStates.BrotherMonster.UltExitState.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.UltExitState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.UltExitState.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.UltExitState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Targets the parameterless instance constructor; its IL also contains any
                // instance field initializers, which a manipulator here can alter.
                HookEndpointManager.Modify<On.EntityStates.BrotherMonster.UltExitState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.UltExitState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.UltExitState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.UltExitState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
