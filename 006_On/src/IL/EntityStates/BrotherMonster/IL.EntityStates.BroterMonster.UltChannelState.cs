/*
 * Exposes static events that let other code rewrite the IL of UltChannelState's parameterless
 * instance methods OnEnter, FireWave, FixedUpdate and OnExit and of its parameterless constructor.
 * Each add accessor finds the target member through reflection and passes the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify.
 * Nothing is stored here; the hook manager holds the registered manipulators, so an unsubscribe
 * must pass the same delegate instance that was subscribed.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;

namespace IL.EntityStates.BrotherMonster {
    /// <summary>
    /// Named after the target type so a caller can write
    /// IL.EntityStates.BrotherMonster.UltChannelState.OnEnter += manipulator. Each call's type
    /// argument is the hook delegate declared for the same member in the On namespace.
    /// </summary>
    public static class UltChannelState {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // NonPublic and Instance are both set, and the empty Type array requires zero
                // parameters. The lookup therefore matches only a parameterless instance OnEnter,
                // whatever its access modifier, and never picks an overload that takes arguments.
                HookEndpointManager.Modify<On.EntityStates.BrotherMonster.UltChannelState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Uses exactly the lookup from add, so Unmodify resolves the same method and can
                // find the manipulator that was registered against it.
                HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.UltChannelState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator FireWave {
            add {
                // FireWave is resolved the same way. The reflection lookup runs again on every
                // subscribe and unsubscribe because no MethodInfo is cached.
                HookEndpointManager.Modify<On.EntityStates.BrotherMonster.UltChannelState.hook_FireWave>(typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("FireWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.UltChannelState.hook_FireWave>(typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("FireWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                // The manipulator edits the method body itself, so the change applies to later
                // calls on every UltChannelState instance, not to one object.
                HookEndpointManager.Modify<On.EntityStates.BrotherMonster.UltChannelState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.UltChannelState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.EntityStates.BrotherMonster.UltChannelState.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.UltChannelState.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with the same flags and an empty Type array picks the
                // parameterless instance constructor. C# compiles instance field initializers into
                // that constructor body, so a manipulator here can also see and change them.
                HookEndpointManager.Modify<On.EntityStates.BrotherMonster.UltChannelState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.UltChannelState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.UltChannelState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.UltChannelState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
