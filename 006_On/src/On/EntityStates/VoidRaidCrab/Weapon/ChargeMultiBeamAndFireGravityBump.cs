/*
 * Lets other code attach detours and IL manipulators to methods of two entity state classes,
 * ChargeMultiBeam and FireGravityBump, through MonoMod's HookEndpointManager. In the On namespace,
 * each target method gets an event and two delegate types: orig_ describes the method as it is
 * called, and hook_ describes a handler that receives that orig delegate plus the instance. Adding
 * a handler finds the method by reflection and passes both to HookEndpointManager; removing one
 * repeats the lookup and hands back the handler. The IL namespace classes mirror the On ones, but
 * their events take ILContext.Manipulator callbacks that rewrite the method body instead of
 * wrapping calls to it. None of the classes hold state of their own; registration bookkeeping
 * lives in HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.Reflection;
using On;
using IL;

namespace On.EntityStates.VoidRaidCrab.Weapon {
    /// <summary>
    /// Patch class for <see cref="global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam"/>.
    /// </summary>
    public static class ChargeMultiBeam {
        /// <summary>
        /// Called when the state is first entered.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The lookup asks for an instance method named OnEnter, public or not, whose parameter
            // list matches the empty Type array, so only a parameterless overload can be picked;
            // the null binder and null modifiers keep default binding. HookEndpointManager.Add
            // receives that method together with the handler, and from then on calls to OnEnter
            // pass through the handler.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Unsubscribing repeats the reflection lookup instead of reusing a stored MethodInfo,
            // then passes the handler to Remove; pass the same handler that was subscribed,
            // because removal is matched by the handler and not by the method alone.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Called when the state is exited.
        /// </summary>
        public static event hook_OnExit OnExit {
            // OnExit is hooked the same way as OnEnter: a handler that calls orig(self) lets the
            // original exit logic run, and one that never calls orig replaces the method body for
            // that call.
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Performed every <see cref="UnityEngine.Time.fixedDeltaTime"/> seconds.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // The handler runs on every invocation of FixedUpdate, so anything it does is repeated
            // each fixed step; it should call orig once per invocation unless the original step is
            // meant to be replaced.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Performed every frame.
        /// </summary>
        public static event hook_Update Update {
            // Update and FixedUpdate are separate targets with separate lookups, so hooking one
            // leaves the other untouched.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Returns the interrupt priority for this <see cref="global::EntityStates.EntityState"/>.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            // Unlike the void hooks in this class, the handler's return value becomes the method's
            // result: a handler can call orig and adjust the InterruptPriority it returns, or
            // return its own value without calling orig at all.
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Updates the warning laser.
        /// </summary>
        public static event hook_UpdateWarningLaser UpdateWarningLaser {
            // The name string must match the target method exactly; if the method is renamed or
            // gains parameters, the lookup with an empty Type array no longer finds it.
            add => HookEndpointManager.Add<hook_UpdateWarningLaser>(typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam).GetMethod("UpdateWarningLaser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateWarningLaser>(typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam).GetMethod("UpdateWarningLaser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Initializes a newly created instance of the <see cref="global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam"/> class.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor, so a ctor handler wraps construction and receives the instance being
            // built as self.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // The same constructor lookup is repeated on removal, and the handler passed in must
            // be the one given when subscribing.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from code completion; they stay public
        /// because hook handlers must be declared with their signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam self);
        /// <summary>
        /// A hook_OnEnter handler gets orig first and self second; invoking orig(self) runs the
        /// original OnEnter, or the next hook in the chain, and leaving that call out skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam self);

        /// <summary>
        /// orig_GetMinimumInterruptPriority is the only orig delegate in this class with a return
        /// value; the rest return void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam self);
        /// <summary>
        /// The hook returns the same InterruptPriority type as orig, so whatever the handler
        /// returns stands in for the method's return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateWarningLaser(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWarningLaser(orig_UpdateWarningLaser orig, global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam self);

        /// <summary>
        /// orig_ctor takes only self because the hooked constructor has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam self);
        /// <summary>
        /// A hook_ctor handler that calls orig(self) lets the original constructor body run on
        /// self; code before that call sees the object before that body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam self);
    }
}
namespace IL.EntityStates.VoidRaidCrab.Weapon {
    /// <summary>
    /// Patch class for <see cref="global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam"/>.
    /// </summary>
    public static class ChargeMultiBeam {
        /// <summary>
        /// Called when the state is first entered.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Modify takes the On hook_OnEnter type as its generic argument, tying this
            // manipulator to the same OnEnter method the On event targets; value is an
            // ILContext.Manipulator that edits the method's IL instead of wrapping calls to it.
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Unmodify performs a fresh lookup and must be given the same manipulator that was
            // added, just as Remove needs the same handler.
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Called when the state is exited.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            // Every IL event here uses the same GetMethod arguments as its On counterpart, so both
            // resolve to one MethodInfo and an IL edit and an On hook can apply to the same method
            // together.
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam.hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam.hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Performed every <see cref="UnityEngine.Time.fixedDeltaTime"/> seconds.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            // A manipulator on FixedUpdate changes the body that runs on every fixed step, so an
            // IL edit here takes effect on each invocation, not just once.
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Performed every frame.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam.hook_Update>(typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam.hook_Update>(typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Returns the interrupt priority for this <see cref="global::EntityStates.EntityState"/>.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            // A manipulator here can change how the priority is computed inside the body, whereas
            // the On hook can only change it around the call.
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Updates the warning laser.
        /// </summary>
        public static event ILContext.Manipulator UpdateWarningLaser {
            // UpdateWarningLaser has both an On and an IL event, so its body can be wrapped,
            // rewritten, or both.
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam.hook_UpdateWarningLaser>(typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam).GetMethod("UpdateWarningLaser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam.hook_UpdateWarningLaser>(typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam).GetMethod("UpdateWarningLaser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Initializes a newly created instance of the <see cref="global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam"/> class.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The constructor is found with GetConstructor rather than GetMethod, matching the On
            // ctor event, so both refer to the same parameterless constructor.
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
namespace On.EntityStates.VoidRaidCrab.Weapon {
    /// <summary>
    /// Patch class for <see cref="global::EntityStates.VoidRaidCrab.Weapon.FireGravityBump"/>.
    /// </summary>
    public static class FireGravityBump {
        /// <summary>
        /// Called when the state is first entered.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // FireGravityBump exposes four hook targets: OnEnter, FixedUpdate,
            // GetMinimumInterruptPriority and the parameterless constructor; unlike
            // ChargeMultiBeam it has no OnExit, Update or warning laser events.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.Weapon.FireGravityBump).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal repeats the OnEnter lookup on FireGravityBump and must receive the handler
            // that was added.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.Weapon.FireGravityBump).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Performed every <see cref="UnityEngine.Time.fixedDeltaTime"/> seconds.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // FixedUpdate handlers run on every fixed step of this state, so orig should be called
            // once per invocation unless the step is meant to be replaced.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.Weapon.FireGravityBump).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.Weapon.FireGravityBump).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Returns the interrupt priority for this <see cref="global::EntityStates.EntityState"/>.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            // The handler's return value replaces the method's result, so returning without
            // calling orig sets the interrupt priority directly.
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidRaidCrab.Weapon.FireGravityBump).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidRaidCrab.Weapon.FireGravityBump).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Initializes a newly created instance of the <see cref="global::EntityStates.VoidRaidCrab.Weapon.FireGravityBump"/> class.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array matches only the parameterless
            // FireGravityBump constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Weapon.FireGravityBump).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Weapon.FireGravityBump).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// These delegate types are hidden from code completion but must stay public, since
        /// handlers for the events above are declared with them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidRaidCrab.Weapon.FireGravityBump self);
        /// <summary>
        /// Invoking orig(self) inside the handler runs the original OnEnter of FireGravityBump;
        /// skipping it skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidRaidCrab.Weapon.FireGravityBump self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidRaidCrab.Weapon.FireGravityBump self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidRaidCrab.Weapon.FireGravityBump self);

        /// <summary>
        /// This orig delegate returns the priority the original method computes, so a handler can
        /// read it before deciding what to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidRaidCrab.Weapon.FireGravityBump self);
        /// <summary>
        /// The hook returns InterruptPriority so that its result becomes the method's return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidRaidCrab.Weapon.FireGravityBump self);

        /// <summary>
        /// orig_ctor takes only self because the target constructor has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.Weapon.FireGravityBump self);
        /// <summary>
        /// The handler receives the instance under construction as self and decides when, or
        /// whether, the original constructor body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidRaidCrab.Weapon.FireGravityBump self);
    }
}
namespace IL.EntityStates.VoidRaidCrab.Weapon {
    /// <summary>
    /// Patch class for <see cref="global::EntityStates.VoidRaidCrab.Weapon.FireGravityBump"/>.
    /// </summary>
    public static class FireGravityBump {
        /// <summary>
        /// Called when the state is first entered.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // The generic argument names the On hook_OnEnter type of FireGravityBump, binding this
            // manipulator to the same OnEnter method the On event resolves.
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Weapon.FireGravityBump.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.Weapon.FireGravityBump).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Weapon.FireGravityBump.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.Weapon.FireGravityBump).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Performed every <see cref="UnityEngine.Time.fixedDeltaTime"/> seconds.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            // A manipulator on FixedUpdate edits the body run on every fixed step of this state,
            // so changes apply on every call rather than once.
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Weapon.FireGravityBump.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.Weapon.FireGravityBump).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Weapon.FireGravityBump.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.Weapon.FireGravityBump).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Returns the interrupt priority for this <see cref="global::EntityStates.EntityState"/>.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            // Editing this method's IL changes the priority it computes from within, in contrast
            // to the On hook, which replaces or adjusts the value after the call.
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Weapon.FireGravityBump.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidRaidCrab.Weapon.FireGravityBump).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Weapon.FireGravityBump.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidRaidCrab.Weapon.FireGravityBump).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Initializes a newly created instance of the <see cref="global::EntityStates.VoidRaidCrab.Weapon.FireGravityBump"/> class.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The IL ctor event finds the parameterless constructor with GetConstructor, matching
            // the On ctor event for FireGravityBump.
            add => HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Weapon.FireGravityBump.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Weapon.FireGravityBump).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Unmodify must be given the same manipulator that was passed when subscribing for the
            // edit to be taken off.
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Weapon.FireGravityBump.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Weapon.FireGravityBump).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
