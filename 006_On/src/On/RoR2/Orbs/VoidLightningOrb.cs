/*
 * Exposes five members of the game's VoidLightningOrb (Begin, OnArrival, FixedUpdate, Strike and
 * the parameterless constructor) as static events that attach code to them at runtime through
 * MonoMod's HookEndpointManager. Subscribing to an event in the On namespace installs a detour:
 * the handler receives an orig delegate and the orb instance, and chooses whether and when to run
 * the original body by calling orig(self). Subscribing in the IL namespace instead registers an
 * ILContext.Manipulator that edits the target's IL. Every accessor repeats its reflection lookup
 * on each call, so nothing is cached between add and remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Orbs {
    /// <summary>
    /// Pairs each event with two delegate types: orig_X mirrors the target with the orb passed
    /// explicitly as self, and hook_X puts that orig continuation in front of self so a handler can
    /// wrap, replace or skip the original call.
    /// </summary>
    public static class VoidLightningOrb {
        /// <summary>
        /// Hooks RoR2.Orbs.VoidLightningOrb.Begin
        /// </summary>
        public static event hook_Begin Begin {
            // BindingFlags covers public and non-public instance members, and the empty Type[]
            // limits the match to the overload of Begin that takes no arguments.
            add {
                // Each handler added here wraps Begin, so a handler that never calls orig(self)
                // leaves the original Begin body unrun for that call.
                HookEndpointManager.Add<hook_Begin>(typeof(global::RoR2.Orbs.VoidLightningOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // Unsubscribe with the same delegate instance that was subscribed, because removal
            // matches on the method and on that delegate value.
            remove {
                // The lookup is repeated rather than stored, so it must resolve to the same method
                // that add resolved for the removal to match.
                HookEndpointManager.Remove<hook_Begin>(typeof(global::RoR2.Orbs.VoidLightningOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks RoR2.Orbs.VoidLightningOrb.OnArrival
        /// </summary>
        public static event hook_OnArrival OnArrival {
            // Resolves OnArrival the same way as Begin: any visibility, instance only, no
            // parameters.
            add {
                // A handler may run code before or after orig(self), or in place of it, for every
                // arrival that passes through the hooked method.
                HookEndpointManager.Add<hook_OnArrival>(typeof(global::RoR2.Orbs.VoidLightningOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // Removal needs the delegate instance that add received.
            remove {
                HookEndpointManager.Remove<hook_OnArrival>(typeof(global::RoR2.Orbs.VoidLightningOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks RoR2.Orbs.VoidLightningOrb.FixedUpdate
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // Targets the parameterless instance FixedUpdate, public or not.
            add {
                // Because every call to FixedUpdate goes through the handler, work placed here
                // runs as often as the orb's FixedUpdate is called.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Orbs.VoidLightningOrb).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // Pass the same delegate that was added so the detour on FixedUpdate is found and
            // removed.
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Orbs.VoidLightningOrb).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks RoR2.Orbs.VoidLightningOrb.Strike
        /// </summary>
        public static event hook_Strike Strike {
            // Targets the parameterless instance Strike, public or not.
            add {
                // The handler wraps Strike; skipping orig(self) suppresses the original strike
                // logic for that call.
                HookEndpointManager.Add<hook_Strike>(typeof(global::RoR2.Orbs.VoidLightningOrb).GetMethod("Strike", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // Removal matches on Strike and the exact delegate that add received.
            remove {
                HookEndpointManager.Remove<hook_Strike>(typeof(global::RoR2.Orbs.VoidLightningOrb).GetMethod("Strike", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance constructor of RoR2.Orbs.VoidLightningOrb
        /// </summary>
        public static event hook_ctor ctor {
            // Uses GetConstructor rather than GetMethod; the empty Type[] selects the
            // parameterless instance constructor.
            add {
                // The original constructor body, including field initializers, runs only inside
                // orig(self), so a handler should read or overwrite self's fields only after
                // calling orig.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Orbs.VoidLightningOrb).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // Detaches the constructor hook; it needs the same delegate instance that was added.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Orbs.VoidLightningOrb).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for the <see cref="On.RoR2.Orbs.VoidLightningOrb.Begin"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.VoidLightningOrb self);
        /// <summary>
        /// Delegate type for the <see cref="On.RoR2.Orbs.VoidLightningOrb.Begin"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.VoidLightningOrb self);
        
        /// <summary>
        /// Delegate type for the <see cref="On.RoR2.Orbs.VoidLightningOrb.OnArrival"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.VoidLightningOrb self);
        /// <summary>
        /// Delegate type for the <see cref="On.RoR2.Orbs.VoidLightningOrb.OnArrival"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.VoidLightningOrb self);
        
        /// <summary>
        /// Delegate type for the <see cref="On.RoR2.Orbs.VoidLightningOrb.FixedUpdate"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Orbs.VoidLightningOrb self);
        /// <summary>
        /// Delegate type for the <see cref="On.RoR2.Orbs.VoidLightningOrb.FixedUpdate"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Orbs.VoidLightningOrb self);
        
        /// <summary>
        /// Delegate type for the <see cref="On.RoR2.Orbs.VoidLightningOrb.Strike"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Strike(global::RoR2.Orbs.VoidLightningOrb self);
        /// <summary>
        /// Delegate type for the <see cref="On.RoR2.Orbs.VoidLightningOrb.Strike"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Strike(orig_Strike orig, global::RoR2.Orbs.VoidLightningOrb self);
        
        /// <summary>
        /// Delegate type for the <see cref="On.RoR2.Orbs.VoidLightningOrb.ctor"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.VoidLightningOrb self);
        /// <summary>
        /// Delegate type for the <see cref="On.RoR2.Orbs.VoidLightningOrb.ctor"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.VoidLightningOrb self);
        
    }
}
namespace IL.RoR2.Orbs {
    /// <summary>
    /// Contains methods for manipulating the IL code of the respective target method.
    /// </summary>
    public static class VoidLightningOrb {
        /// <summary>
        /// Manipulator for the <see cref="On.RoR2.Orbs.VoidLightningOrb.Begin"/> hook.
        /// </summary>
        public static event ILContext.Manipulator Begin {
            // Modify attaches an IL manipulator to Begin. The hook_Begin type argument names the
            // delegate type of the matching On event, and the manipulator receives an ILContext
            // over Begin's body to insert, remove or redirect instructions.
            add => HookEndpointManager.Modify<On.RoR2.Orbs.VoidLightningOrb.hook_Begin>(typeof(global::RoR2.Orbs.VoidLightningOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Unmodify takes the manipulator back out; pass the same ILContext.Manipulator
            // instance that was added.
            remove => HookEndpointManager.Unmodify<On.RoR2.Orbs.VoidLightningOrb.hook_Begin>(typeof(global::RoR2.Orbs.VoidLightningOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulator for the <see cref="On.RoR2.Orbs.VoidLightningOrb.OnArrival"/> hook.
        /// </summary>
        public static event ILContext.Manipulator OnArrival {
            // Registers an IL manipulator on the parameterless OnArrival, found with the same
            // flags as the On event.
            add => HookEndpointManager.Modify<On.RoR2.Orbs.VoidLightningOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.VoidLightningOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Unregisters the manipulator from OnArrival; it matches on the delegate instance that
            // was added.
            remove => HookEndpointManager.Unmodify<On.RoR2.Orbs.VoidLightningOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.VoidLightningOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulator for the <see cref="On.RoR2.Orbs.VoidLightningOrb.FixedUpdate"/> hook.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            // Registers an IL manipulator on FixedUpdate, so edits apply to every later call of
            // that method.
            add => HookEndpointManager.Modify<On.RoR2.Orbs.VoidLightningOrb.hook_FixedUpdate>(typeof(global::RoR2.Orbs.VoidLightningOrb).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Removes the FixedUpdate manipulator registered with the same delegate instance.
            remove => HookEndpointManager.Unmodify<On.RoR2.Orbs.VoidLightningOrb.hook_FixedUpdate>(typeof(global::RoR2.Orbs.VoidLightningOrb).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulator for the <see cref="On.RoR2.Orbs.VoidLightningOrb.Strike"/> hook.
        /// </summary>
        public static event ILContext.Manipulator Strike {
            // Registers an IL manipulator on the parameterless Strike.
            add => HookEndpointManager.Modify<On.RoR2.Orbs.VoidLightningOrb.hook_Strike>(typeof(global::RoR2.Orbs.VoidLightningOrb).GetMethod("Strike", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Removes the Strike manipulator; pass the instance that was added.
            remove => HookEndpointManager.Unmodify<On.RoR2.Orbs.VoidLightningOrb.hook_Strike>(typeof(global::RoR2.Orbs.VoidLightningOrb).GetMethod("Strike", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulator for the <see cref="On.RoR2.Orbs.VoidLightningOrb.ctor"/> hook.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Registers an IL manipulator on the parameterless constructor, found through
            // GetConstructor as in the On event.
            add => HookEndpointManager.Modify<On.RoR2.Orbs.VoidLightningOrb.hook_ctor>(typeof(global::RoR2.Orbs.VoidLightningOrb).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Removes the constructor manipulator, again matched on the same delegate instance.
            remove => HookEndpointManager.Unmodify<On.RoR2.Orbs.VoidLightningOrb.hook_ctor>(typeof(global::RoR2.Orbs.VoidLightningOrb).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
