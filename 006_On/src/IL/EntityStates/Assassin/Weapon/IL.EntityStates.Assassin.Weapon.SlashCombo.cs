/*
 * Lets callers rewrite the IL body of four SlashCombo members: OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and the parameterless constructor. A caller subscribes an
 * ILContext.Manipulator to the matching static event. Each add accessor looks the target up by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify, so the class holds no state of its own.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Assassin.Weapon {
    public static class SlashCombo {
        public static event ILContext.Manipulator OnEnter {
            add {
                // The flags plus the empty Type array select the parameterless instance OnEnter,
                // whether it is public or not. The generic argument is the matching hook delegate
                // type from the On-side class.
                HookEndpointManager.Modify<On.EntityStates.Assassin.Weapon.SlashCombo.hook_OnEnter>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Unsubscribing looks the method up by reflection again rather than reusing a
                // stored MethodInfo. It must be given the same manipulator instance that was
                // subscribed.
                HookEndpointManager.Unmodify<On.EntityStates.Assassin.Weapon.SlashCombo.hook_OnEnter>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.Assassin.Weapon.SlashCombo.hook_FixedUpdate>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Assassin.Weapon.SlashCombo.hook_FixedUpdate>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetMinimumInterruptPriority returns an InterruptPriority, so a manipulator here must
        /// leave a body that still returns one on every path.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Modify<On.EntityStates.Assassin.Weapon.SlashCombo.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Assassin.Weapon.SlashCombo.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor replaces GetMethod here and targets the instance constructor that
                // takes no arguments. The static constructor is not reached because only Instance
                // is in the flags.
                HookEndpointManager.Modify<On.EntityStates.Assassin.Weapon.SlashCombo.hook_ctor>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Assassin.Weapon.SlashCombo.hook_ctor>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }

}
