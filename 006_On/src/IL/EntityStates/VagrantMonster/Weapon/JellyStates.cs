/*
 * Exposes C# events that attach runtime patches to methods of two vagrant weapon states and a
 * jellyfish death state through MonoMod's HookEndpointManager. Classes in the IL namespaces take
 * ILContext.Manipulator callbacks, which rewrite a target method's IL and are passed to Modify and
 * Unmodify. The On classes pair each hook_ delegate with an orig_ delegate and pass it to Add and
 * Remove, so a handler wraps the call to the target. Every accessor finds its target by reflection
 * when the event is subscribed or unsubscribed, matching the member name, instance binding of
 * either visibility, and an exact parameter type list. No state is kept in these classes; each add
 * and remove call goes straight to HookEndpointManager.
 */
namespace IL.EntityStates.VagrantMonster.Weapon {
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using RoR2;
    using Rewired;
    using UnityEngine;
    using global::UnityEngine.Events;
    using global::UnityEngine.Playables;
    using UnityEngine.Rendering;
    using UnityEngine.Rendering.PostProcessing;
    using global::UnityEngine.UI;
    using On.EntityStates.VagrantMonster.Weapon;


    /// <summary>
    /// Holds only IL-level events for JellyBarrage; a subscriber receives an ILContext for the
    /// target method and edits its instruction stream instead of wrapping the call.
    /// </summary>
    public static class JellyBarrage {
        /// <summary>
        /// Targets the parameterless instance OnEnter; the empty Type array rules out any overload
        /// that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
					// Unsubscribing repeats the same reflection lookup, so the handler passed to
					// remove is handed to Unmodify for the same MethodInfo it was registered
					// against.
					add => HookEndpointManager.Modify(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
        /// <summary>
        /// JellyBarrage.FireBlob is matched by the signature (Ray, float, float); if the target's
        /// parameter list changes, GetMethod no longer finds it.
        /// </summary>
        public static event ILContext.Manipulator FireBlob {
					// The Type array must list the parameters in declaration order, here Ray
					// followed by two floats.
					add => HookEndpointManager.Modify(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetMethod("FireBlob", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] {typeof(global::UnityEngine.Ray), typeof(float), typeof(float)}, null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetMethod("FireBlob", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] {typeof(global::UnityEngine.Ray), typeof(float), typeof(float)}, null), value);
				}
        /// <summary>
        /// Per-tick method of the state; an IL edit here affects every fixed update while the state
        /// is active.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
					add => HookEndpointManager.Modify(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
        /// <summary>
        /// Uses GetConstructor rather than GetMethod because constructors are not returned by
        /// method lookup; the empty Type array selects the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
					add => HookEndpointManager.Modify(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
    }
}
namespace On.EntityStates.VagrantMonster.Weapon {
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using RoR2;
    using Rewired;
    using UnityEngine;
    using global::UnityEngine.Events;
    using global::UnityEngine.Playables;
    using UnityEngine.Rendering;
    using UnityEngine.Rendering.PostProcessing;
    using global::UnityEngine.UI;


    /// <summary>
    /// On-style hooks for JellyStorm: each handler replaces the target call and decides whether and
    /// when to invoke the original through the orig delegate it receives.
    /// </summary>
    public static class JellyStorm {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate type from IntelliSense, but it stays public so
        /// handler signatures can name it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VagrantMonster.Weapon.JellyStorm self);
        /// <summary>
        /// A handler receives orig and self; calling orig(self) runs the original OnEnter, and
        /// omitting that call skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VagrantMonster.Weapon.JellyStorm self);
        /// <summary>
        /// Each add registers the handler with HookEndpointManager.Add against the OnEnter
        /// MethodInfo found by reflection; remove must pass the same delegate to take it off.
        /// </summary>
        public static event hook_OnEnter OnEnter {
                    // BindingFlags combine Instance with both Public and NonPublic so the lookup
                    // succeeds whatever the target's access modifier.
                    add => HookEndpointManager.Add(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                    remove => HookEndpointManager.Remove(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
        /// <summary>
        /// Mirrors the target's parameters after self: one Ray and three floats, named aimRay,
        /// bonusPitch, bonusYaw and speed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireBlob(global::EntityStates.VagrantMonster.Weapon.JellyStorm self, global::UnityEngine.Ray aimRay, float bonusPitch, float bonusYaw, float speed);
        /// <summary>
        /// A hook can alter any of the four arguments before forwarding them to orig, or call orig
        /// more than once to repeat the original logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireBlob(orig_FireBlob orig, global::EntityStates.VagrantMonster.Weapon.JellyStorm self, global::UnityEngine.Ray aimRay, float bonusPitch, float bonusYaw, float speed);
        /// <summary>
        /// JellyStorm.FireBlob is resolved with four parameter types, unlike JellyBarrage.FireBlob
        /// with three, so the two hooks never bind to each other's method.
        /// </summary>
        public static event hook_FireBlob FireBlob {
                    // The Type array (Ray, float, float, float) must match the target exactly in
                    // count and order, or no method is found.
                    add => HookEndpointManager.Add(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetMethod("FireBlob", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] {typeof(global::UnityEngine.Ray), typeof(float), typeof(float), typeof(float)}, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetMethod("FireBlob", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] {typeof(global::UnityEngine.Ray), typeof(float), typeof(float), typeof(float)}, null), value);
                }
        /// <summary>
        /// The original fixed update takes only the instance, so the delegate has no further
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VagrantMonster.Weapon.JellyStorm self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VagrantMonster.Weapon.JellyStorm self);
        /// <summary>
        /// Handlers run in place of the state's per-tick update, so costly work here repeats every
        /// tick while the state is active.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
                    add => HookEndpointManager.Add(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                    remove => HookEndpointManager.Remove(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Constructor hooks receive the instance being built; calling orig(self) runs the original
        /// initializer for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VagrantMonster.Weapon.JellyStorm self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VagrantMonster.Weapon.JellyStorm self);
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor,
        /// and HookEndpointManager.Add wraps it with the handler.
        /// </summary>
        public static event hook_ctor ctor {
                    // Uses instance binding only, so the static constructor is not matched by this
                    // lookup.
                    add => HookEndpointManager.Add(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                    remove => HookEndpointManager.Remove(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
    }
}
namespace IL.EntityStates.VagrantMonster.Weapon {
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using RoR2;
    using Rewired;
    using UnityEngine;
    using global::UnityEngine.Events;
    using global::UnityEngine.Playables;
    using UnityEngine.Rendering;
    using UnityEngine.Rendering.PostProcessing;
    using global::UnityEngine.UI;
    using On.EntityStates.VagrantMonster.Weapon;


    /// <summary>
    /// IL-level events for JellyStorm, parallel to the On class above but handing manipulators to
    /// Modify and Unmodify instead of wrapping calls.
    /// </summary>
    public static class JellyStorm {
        /// <summary>
        /// Each subscription passes an ILContext.Manipulator that edits the parameterless OnEnter
        /// body.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
					add => HookEndpointManager.Modify(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
        /// <summary>
        /// Resolves the same four-parameter FireBlob as the On hook, so an IL edit and a wrapping
        /// hook can both apply to that one method.
        /// </summary>
        public static event ILContext.Manipulator FireBlob {
					add => HookEndpointManager.Modify(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetMethod("FireBlob", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] {typeof(global::UnityEngine.Ray), typeof(float), typeof(float), typeof(float)}, null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetMethod("FireBlob", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] {typeof(global::UnityEngine.Ray), typeof(float), typeof(float), typeof(float)}, null), value);
				}
        /// <summary>
        /// Targets the parameterless FixedUpdate; the IL edit changes the body that runs every
        /// tick.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
					add => HookEndpointManager.Modify(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
        /// <summary>
        /// Constructor IL edits apply to the parameterless instance constructor and so to every
        /// JellyStorm created through it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
					add => HookEndpointManager.Modify(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
    }
}
namespace On.EntityStates.JellyfishMonster {
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using RoR2;
    using Rewired;
    using UnityEngine;
    using global::UnityEngine.Events;
    using global::UnityEngine.Playables;
    using UnityEngine.Rendering;
    using UnityEngine.Rendering.PostProcessing;
    using global::UnityEngine.UI;


    /// <summary>
    /// On-style hooks for the jellyfish death state, covering its entry, its death effect creation,
    /// its interrupt priority query and its constructor.
    /// </summary>
    public static class DeathState {
        /// <summary>
        /// Hidden from IntelliSense like the other orig_ and hook_ delegates; it only fixes the
        /// shape of the original call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.JellyfishMonster.DeathState self);
        /// <summary>
        /// A handler can run code before or after orig(self) to act around the state's entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.JellyfishMonster.DeathState self);
        /// <summary>
        /// Registers against the parameterless instance OnEnter of DeathState through
        /// HookEndpointManager.Add.
        /// </summary>
        public static event hook_OnEnter OnEnter {
                    add => HookEndpointManager.Add(typeof(global::EntityStates.JellyfishMonster.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                    remove => HookEndpointManager.Remove(typeof(global::EntityStates.JellyfishMonster.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
        /// <summary>
        /// Delegate for the original CreateDeathEffects, which takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateDeathEffects(global::EntityStates.JellyfishMonster.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateDeathEffects(orig_CreateDeathEffects orig, global::EntityStates.JellyfishMonster.DeathState self);
        /// <summary>
        /// Hooking this method alone lets a handler change or suppress the death effects without
        /// touching the rest of OnEnter.
        /// </summary>
        public static event hook_CreateDeathEffects CreateDeathEffects {
                    add => HookEndpointManager.Add(typeof(global::EntityStates.JellyfishMonster.DeathState).GetMethod("CreateDeathEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                    remove => HookEndpointManager.Remove(typeof(global::EntityStates.JellyfishMonster.DeathState).GetMethod("CreateDeathEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
        /// <summary>
        /// The original returns an InterruptPriority, so this delegate also carries a return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.JellyfishMonster.DeathState self);
        /// <summary>
        /// Whatever the handler returns becomes the method's result; returning orig(self) keeps the
        /// original priority, and any other value replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.JellyfishMonster.DeathState self);
        /// <summary>
        /// Resolved as a parameterless instance method, the same way as the other DeathState
        /// targets.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
                    add => HookEndpointManager.Add(typeof(global::EntityStates.JellyfishMonster.DeathState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                    remove => HookEndpointManager.Remove(typeof(global::EntityStates.JellyfishMonster.DeathState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
        /// <summary>
        /// Delegate for the original parameterless constructor, taking the instance under
        /// construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.JellyfishMonster.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.JellyfishMonster.DeathState self);
        /// <summary>
        /// Wraps the parameterless instance constructor; a handler that skips orig(self) leaves the
        /// original initializer unrun for that instance.
        /// </summary>
        public static event hook_ctor ctor {
                    add => HookEndpointManager.Add(typeof(global::EntityStates.JellyfishMonster.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                    remove => HookEndpointManager.Remove(typeof(global::EntityStates.JellyfishMonster.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
    }
}
namespace IL.EntityStates.JellyfishMonster {
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using RoR2;
    using Rewired;
    using UnityEngine;
    using global::UnityEngine.Events;
    using global::UnityEngine.Playables;
    using UnityEngine.Rendering;
    using UnityEngine.Rendering.PostProcessing;
    using global::UnityEngine.UI;
    using On.EntityStates.JellyfishMonster;


    /// <summary>
    /// IL-level counterparts of the DeathState hooks; manipulators subscribed here rewrite the
    /// target bodies through Modify.
    /// </summary>
    public static class DeathState {
        /// <summary>
        /// Edits OnEnter's IL; this can coexist with an On hook on the same method, since both are
        /// registered against the same MethodInfo.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
					add => HookEndpointManager.Modify(typeof(global::EntityStates.JellyfishMonster.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.JellyfishMonster.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
        /// <summary>
        /// Manipulators here change how the death effects are built without replacing the whole
        /// call.
        /// </summary>
        public static event ILContext.Manipulator CreateDeathEffects {
					add => HookEndpointManager.Modify(typeof(global::EntityStates.JellyfishMonster.DeathState).GetMethod("CreateDeathEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.JellyfishMonster.DeathState).GetMethod("CreateDeathEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
        /// <summary>
        /// An IL edit here can change the computed InterruptPriority inside the body, unlike the On
        /// hook, which only sees the returned value.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
					add => HookEndpointManager.Modify(typeof(global::EntityStates.JellyfishMonster.DeathState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.JellyfishMonster.DeathState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
        /// <summary>
        /// Targets the parameterless instance constructor found by GetConstructor, matching the On
        /// ctor hook above.
        /// </summary>
        public static event ILContext.Manipulator ctor {
					add => HookEndpointManager.Modify(typeof(global::EntityStates.JellyfishMonster.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.JellyfishMonster.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
    }
}
