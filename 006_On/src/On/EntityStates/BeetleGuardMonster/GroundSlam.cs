/*
 * Lets other code wrap methods of the BeetleGuardMonster GroundSlam state through static events.
 * Each event's add resolves the target method by reflection, by exact name and parameter list
 * among public and non-public instance members, and passes it with the subscriber to
 * HookEndpointManager.Add. Its remove repeats that lookup and calls HookEndpointManager.Remove.
 * Each event sits beside its orig_/hook_ delegate pair, and the hook_ type is the event's handler
 * type. A handler receives orig first and must call it for the original body to run. Subscribing
 * again with the same delegate to remove it undoes the hook.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
using RoR2;
namespace On.EntityStates.BeetleGuardMonster {
    /// <summary>
    /// On.EntityStates.BeetleGuardMonster.GroundSlam
    /// </summary>
    public static class GroundSlam {

        /// <summary>
        /// A Reset handler wraps every GroundSlam instance's Reset, since the detour sits on the
        /// method, not on one object.
        /// </summary>
        public static event hook_Reset Reset {
            // new Type[] { } allows only the parameterless overload, and leaving out
            // BindingFlags.Static keeps static methods of the same name from matching.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Removal repeats the same reflection lookup, so it resolves the same method the add
            // resolved.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type to be used by the On.EntityStates.BeetleGuardMonster.GroundSlam.Reset hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.BeetleGuardMonster.GroundSlam self);

        /// <summary>
        /// Delegate type to be used by the On.EntityStates.BeetleGuardMonster.GroundSlam.Reset hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::EntityStates.BeetleGuardMonster.GroundSlam self);

        /// <summary>
        /// The handler gets orig, the instance and the indicator Transform, and may replace the
        /// Transform before calling orig.
        /// </summary>
        public static event hook_EnableIndicator EnableIndicator {
            // The type array holds exactly one Transform, so only an EnableIndicator overload with
            // that single parameter matches; GetMethod returns null if none does.
            add => HookEndpointManager.Add<hook_EnableIndicator>(typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetMethod("EnableIndicator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            // Removing needs the same delegate that was added for this method, and the lookup here
            // must match the one in add.
            remove => HookEndpointManager.Remove<hook_EnableIndicator>(typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetMethod("EnableIndicator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
        }

        /// <summary>
        /// Delegate type to be used by the On.EntityStates.BeetleGuardMonster.GroundSlam.EnableIndicator hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableIndicator(global::EntityStates.BeetleGuardMonster.GroundSlam self, global::UnityEngine.Transform indicator);

        /// <summary>
        /// Delegate type to be used by the On.EntityStates.BeetleGuardMonster.GroundSlam.EnableIndicator hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableIndicator(orig_EnableIndicator orig, global::EntityStates.BeetleGuardMonster.GroundSlam self, global::UnityEngine.Transform indicator);

        /// <summary>
        /// Same pattern as EnableIndicator: the handler sees the indicator Transform before and
        /// after the original runs.
        /// </summary>
        public static event hook_DisableIndicator DisableIndicator {
            // Matching is by name and exactly one Transform parameter, among public and non-public
            // instance methods.
            add => HookEndpointManager.Add<hook_DisableIndicator>(typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetMethod("DisableIndicator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            // The lookup is repeated on each removal, not stored from the add.
            remove => HookEndpointManager.Remove<hook_DisableIndicator>(typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetMethod("DisableIndicator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
        }

        /// <summary>
        /// Delegate type to be used by the On.EntityStates.BeetleGuardMonster.GroundSlam.DisableIndicator hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableIndicator(global::EntityStates.BeetleGuardMonster.GroundSlam self, global::UnityEngine.Transform indicator);

        /// <summary>
        /// Delegate type to be used by the On.EntityStates.BeetleGuardMonster.GroundSlam.DisableIndicator hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableIndicator(orig_DisableIndicator orig, global::EntityStates.BeetleGuardMonster.GroundSlam self, global::UnityEngine.Transform indicator);

        /// <summary>
        /// An OnEnter handler runs when any GroundSlam enters; anything it does before orig(self)
        /// happens before the state's own setup.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The empty type array selects the parameterless OnEnter only.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type to be used by the On.EntityStates.BeetleGuardMonster.GroundSlam.OnEnter hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleGuardMonster.GroundSlam self);

        /// <summary>
        /// Delegate type to be used by the On.EntityStates.BeetleGuardMonster.GroundSlam.OnEnter hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleGuardMonster.GroundSlam self);

        /// <summary>
        /// A handler that returns without calling orig keeps DestroyChargeEffects' own body from
        /// running for that call.
        /// </summary>
        public static event hook_DestroyChargeEffects DestroyChargeEffects {
            // The target is a parameterless instance method found by name, public or not.
            add => HookEndpointManager.Add<hook_DestroyChargeEffects>(typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetMethod("DestroyChargeEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DestroyChargeEffects>(typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetMethod("DestroyChargeEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type to be used by the On.EntityStates.BeetleGuardMonster.GroundSlam.DestroyChargeEffects hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyChargeEffects(global::EntityStates.BeetleGuardMonster.GroundSlam self);

        /// <summary>
        /// Delegate type to be used by the On.EntityStates.BeetleGuardMonster.GroundSlam.DestroyChargeEffects hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyChargeEffects(orig_DestroyChargeEffects orig, global::EntityStates.BeetleGuardMonster.GroundSlam self);

        /// <summary>
        /// A handler's code after orig(self) runs once the state's own OnExit has finished.
        /// </summary>
        public static event hook_OnExit OnExit {
            // Only a parameterless instance OnExit can match this lookup.
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type to be used by the On.EntityStates.BeetleGuardMonster.GroundSlam.OnExit hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BeetleGuardMonster.GroundSlam self);

        /// <summary>
        /// Delegate type to be used by the On.EntityStates.BeetleGuardMonster.GroundSlam.OnExit hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BeetleGuardMonster.GroundSlam self);

        /// <summary>
        /// The handler is invoked on every FixedUpdate of every GroundSlam instance, so its work
        /// repeats per step.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // The lookup is repeated on each subscribe, with no reflection result cached.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type to be used by the On.EntityStates.BeetleGuardMonster.GroundSlam.FixedUpdate hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleGuardMonster.GroundSlam self);

        /// <summary>
        /// Delegate type to be used by the On.EntityStates.BeetleGuardMonster.GroundSlam.FixedUpdate hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleGuardMonster.GroundSlam self);

        /// <summary>
        /// The handler must return an InterruptPriority; returning orig(self) keeps the state's
        /// value, and any other value overrides it.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            // The lookup matches the parameterless instance method by name; the return type is not
            // part of the match.
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type to be used by the On.EntityStates.BeetleGuardMonster.GroundSlam.GetMinimumInterruptPriority hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleGuardMonster.GroundSlam self);

        /// <summary>
        /// Delegate type to be used by the On.EntityStates.BeetleGuardMonster.GroundSlam.GetMinimumInterruptPriority hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleGuardMonster.GroundSlam self);

        /// <summary>
        /// Subscribing wraps the parameterless instance constructor, so the handler runs for each
        /// new GroundSlam.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty type array and Instance selects the parameterless
            // instance constructor only, so the static constructor is never chosen here.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Unsubscribing repeats the same constructor lookup.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BeetleGuardMonster.GroundSlam).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type to be used by the On.EntityStates.BeetleGuardMonster.GroundSlam..ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleGuardMonster.GroundSlam self);

        /// <summary>
        /// Delegate type to be used by the On.EntityStates.BeetleGuardMonster.GroundSlam..ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleGuardMonster.GroundSlam self);

        /// <summary>
        /// Delegate type to be used by the On.EntityStates.BeetleGuardMonster.GroundSlam..cctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Delegate type to be used by the On.EntityStates.BeetleGuardMonster.GroundSlam..cctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

    }
}
