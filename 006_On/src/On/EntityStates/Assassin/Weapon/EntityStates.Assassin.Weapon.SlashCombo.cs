/*
 * Lets callers wrap SlashCombo's OnEnter, FixedUpdate, GetMinimumInterruptPriority and
 * parameterless constructor with their own code. Adding a handler to a static event looks up the
 * target by reflection and registers the handler with HookEndpointManager.Add. Removing a handler
 * repeats the lookup and calls Remove. Each hook_ delegate is a handler shape: it receives an
 * orig_ delegate and the instance, and decides whether and when to call orig to run the original
 * method. The IL-side manipulator class passes these hook_ types as the generic argument to
 * Modify.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Assassin.Weapon
{
    public static class SlashCombo {
        public static event SlashCombo.hook_OnEnter OnEnter {
            add {
                // GetMethod with these flags and an empty Type array picks the OnEnter overload
                // that has no parameters, whether public or not, and the handler is attached to
                // that method.
                HookEndpointManager.Add<SlashCombo.hook_OnEnter>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Pass the exact delegate instance that was added. A lambda written again
                // elsewhere is a different delegate and will not match the one registered.
                HookEndpointManager.Remove<SlashCombo.hook_OnEnter>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event SlashCombo.hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<SlashCombo.hook_FixedUpdate>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<SlashCombo.hook_FixedUpdate>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event SlashCombo.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // A handler for this event returns the InterruptPriority the caller will see. It
                // can pass on orig's result or return another value.
                HookEndpointManager.Add<SlashCombo.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<SlashCombo.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event SlashCombo.hook_ctor ctor {
            add {
                // Hooking the constructor wraps the body that runs for each no-argument SlashCombo
                // construction. Whether the handler sees the instance before or after
                // initialisation depends on where it calls orig.
                HookEndpointManager.Add<SlashCombo.hook_ctor>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<SlashCombo.hook_ctor>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense member lists but does
        /// not limit their use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(SlashCombo.orig_FixedUpdate orig, global::EntityStates.Assassin.Weapon.SlashCombo self);

        /// <summary>
        /// Besides orig, the handler gets self, the SlashCombo whose priority is being asked for,
        /// so it can decide per instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(SlashCombo.orig_GetMinimumInterruptPriority orig, global::EntityStates.Assassin.Weapon.SlashCombo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SlashCombo.orig_OnEnter orig, global::EntityStates.Assassin.Weapon.SlashCombo self);

        /// <summary>
        /// The static-constructor form takes only orig and no self, because no instance exists when
        /// a static constructor runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(SlashCombo.orig_cctor orig);

        /// <summary>
        /// Constructor hooks share the void orig-plus-self shape of the instance-method hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SlashCombo.orig_ctor orig, global::EntityStates.Assassin.Weapon.SlashCombo self);

        /// <summary>
        /// Each orig_ delegate matches the hooked method's signature, with the instance made an
        /// explicit first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Assassin.Weapon.SlashCombo self);

        /// <summary>
        /// Calling this orig runs the rest of the hook chain down to the original method and yields
        /// its InterruptPriority.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Assassin.Weapon.SlashCombo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Assassin.Weapon.SlashCombo self);

        /// <summary>
        /// orig_cctor has no parameters because a static constructor has neither arguments nor an
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The constructor orig takes the already allocated instance, so calling it runs the
        /// original constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Assassin.Weapon.SlashCombo self);
    }

}
