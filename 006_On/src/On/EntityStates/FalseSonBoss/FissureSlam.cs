/*
 * Exposes ways to attach hooks to the methods of the game's EntityStates.FalseSonBoss.FissureSlam
 * state without editing that class. The On class pairs each target method with an orig delegate,
 * which matches the method's own signature, and a hook delegate, which also receives that orig.
 * Its event accessors find the method by reflection and hand the hook to MonoMod's
 * HookEndpointManager. The IL class offers events of the same names that take
 * ILContext.Manipulator callbacks, which rewrite the target's IL body instead of wrapping the
 * call. In both classes, a remove accessor repeats its add accessor's lookup, so the same method
 * is found when detaching.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using RoR2;

namespace On.EntityStates.FalseSonBoss {
    /// <summary>
    /// Detour-style hooks: a handler subscribed here runs in place of the target method and decides
    /// whether, when and with what arguments to call orig. Both constructor and method hooks go
    /// through HookEndpointManager.Add and Remove.
    /// </summary>
    public static class FissureSlam {
        /// <summary>
        /// EditorBrowsable(Never) only hides the orig and hook delegate types from editor
        /// completion lists. They stay public, because handlers must be written against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FalseSonBoss.FissureSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FalseSonBoss.FissureSlam self);
        /// <summary>
        /// GetConstructor with Instance and an empty type array selects the parameterless instance
        /// constructor, so the static constructor is never matched here. A ctor hook runs on every
        /// construction. The constructor's body, and with it any field setup it does, runs only if
        /// the hook invokes orig(self). Detaching calls HookEndpointManager.Remove and should be
        /// given the same delegate that was added.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); remove => HookEndpointManager.Remove(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); }
        /// <summary>
        /// Each orig delegate mirrors its target's signature, with the instance passed explicitly
        /// as self. Calling it runs the rest of the hook chain and finally the method body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.FalseSonBoss.FissureSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FalseSonBoss.FissureSlam self);
        
        /// <summary>
        /// GetMethod with an empty type array matches only a parameterless OnEnter.
        /// Public|NonPublic lets it find protected and private methods as well. DeclaredOnly is not
        /// set, so a matching non-private method inherited from a base type can also be found.
        /// </summary>
        public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); remove => HookEndpointManager.Remove(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasLoSToPlayer(global::EntityStates.FalseSonBoss.FissureSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasLoSToPlayer(orig_HasLoSToPlayer orig, global::EntityStates.FalseSonBoss.FissureSlam self);
        
        /// <summary>
        /// The caller receives whatever bool the hook returns, not necessarily what orig computed.
        /// For example, a hook that returns true without calling orig makes every caller of
        /// HasLoSToPlayer see true. A hook that calls orig and then negates the result reverses
        /// every check.
        /// </summary>
        public static event hook_HasLoSToPlayer HasLoSToPlayer { add => HookEndpointManager.Add(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("HasLoSToPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); remove => HookEndpointManager.Remove(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("HasLoSToPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDamageDealt(global::EntityStates.FalseSonBoss.FissureSlam self, global::RoR2.DamageReport damageReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDamageDealt(orig_OnDamageDealt orig, global::EntityStates.FalseSonBoss.FissureSlam self, global::RoR2.DamageReport damageReport);
        
        /// <summary>
        /// The type array { typeof(DamageReport) } makes the lookup match only the one-argument
        /// OnDamageDealt overload. The hook receives damageReport before the body does, and it
        /// chooses which report to pass to orig(self, damageReport), or whether to call it at all.
        /// </summary>
        public static event hook_OnDamageDealt OnDamageDealt { add => HookEndpointManager.Add(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("OnDamageDealt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::RoR2.DamageReport)}, null), value); remove => HookEndpointManager.Remove(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("OnDamageDealt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::RoR2.DamageReport)}, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RaycastToFindGroundPointOfNextPlayer(global::EntityStates.FalseSonBoss.FissureSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RaycastToFindGroundPointOfNextPlayer(orig_RaycastToFindGroundPointOfNextPlayer orig, global::EntityStates.FalseSonBoss.FissureSlam self);
        
        /// <summary>
        /// A parameterless void target, looked up the same way as OnEnter. Work placed before
        /// orig(self) runs before the method body and work after it runs once the body has
        /// returned. Skipping orig skips the body entirely.
        /// </summary>
        public static event hook_RaycastToFindGroundPointOfNextPlayer RaycastToFindGroundPointOfNextPlayer { add => HookEndpointManager.Add(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("RaycastToFindGroundPointOfNextPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); remove => HookEndpointManager.Remove(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("RaycastToFindGroundPointOfNextPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillRemainingFissurePositions(global::EntityStates.FalseSonBoss.FissureSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillRemainingFissurePositions(orig_FillRemainingFissurePositions orig, global::EntityStates.FalseSonBoss.FissureSlam self);
        
        /// <summary>
        /// Same shape as RaycastToFindGroundPointOfNextPlayer: no arguments and no return value. A
        /// hook can only change what the method does by running code around orig(self) or by not
        /// calling it.
        /// </summary>
        public static event hook_FillRemainingFissurePositions FillRemainingFissurePositions { add => HookEndpointManager.Add(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("FillRemainingFissurePositions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); remove => HookEndpointManager.Remove(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("FillRemainingFissurePositions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.FalseSonBoss.FissureSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.FalseSonBoss.FissureSlam self);
        
        /// <summary>
        /// The hook body runs on every call of FixedUpdate, so anything placed around orig(self)
        /// wraps each of those calls, not just the first. Omitting orig stops the method body from
        /// running for as long as the hook stays attached.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add => HookEndpointManager.Add(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); remove => HookEndpointManager.Remove(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerAnimationEvent(global::EntityStates.FalseSonBoss.FissureSlam self, string eventName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerAnimationEvent(orig_TriggerAnimationEvent orig, global::EntityStates.FalseSonBoss.FissureSlam self, string eventName);
        
        /// <summary>
        /// The lookup matches by the single string parameter. The hook sees eventName before the
        /// body does. For example, returning early without calling orig when eventName equals a
        /// chosen value suppresses the body's handling of that one event. All other names still
        /// reach orig.
        /// </summary>
        public static event hook_TriggerAnimationEvent TriggerAnimationEvent { add => HookEndpointManager.Add(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("TriggerAnimationEvent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(string)}, null), value); remove => HookEndpointManager.Remove(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("TriggerAnimationEvent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(string)}, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.FalseSonBoss.FissureSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.FalseSonBoss.FissureSlam self);
        
        /// <summary>
        /// Parameterless void lookup, like OnEnter. Wrapping orig(self) lets code run before or
        /// after the body of OnExit.
        /// </summary>
        public static event hook_OnExit OnExit { add => HookEndpointManager.Add(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); remove => HookEndpointManager.Remove(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack.Result orig_DetonateAuthority(global::EntityStates.FalseSonBoss.FissureSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack.Result hook_DetonateAuthority(orig_DetonateAuthority orig, global::EntityStates.FalseSonBoss.FissureSlam self);
        
        /// <summary>
        /// A hook for DetonateAuthority must itself return a BlastAttack.Result. Returning
        /// orig(self) unchanged keeps the method's result. Calling orig, inspecting the result and
        /// then returning it lets a handler observe the outcome without altering it.
        /// </summary>
        public static event hook_DetonateAuthority DetonateAuthority { add => HookEndpointManager.Add(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("DetonateAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); remove => HookEndpointManager.Remove(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("DetonateAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.FalseSonBoss.FissureSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.FalseSonBoss.FissureSlam self);
        
        /// <summary>
        /// The caller gets the InterruptPriority that the hook returns. Returning orig(self) keeps
        /// the method's own value, and returning a different enum member replaces it for every
        /// caller.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority { add => HookEndpointManager.Add(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); remove => HookEndpointManager.Remove(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); }
        /// <summary>
        /// The static-constructor delegate takes no self, because a static constructor has no
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The matching hook shape for the static constructor: it receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace IL.EntityStates.FalseSonBoss {
    /// <summary>
    /// IL manipulation events for the same FissureSlam members: each event has the same name as its
    /// On counterpart. A subscribed ILContext.Manipulator is given the target's IL body to edit
    /// through HookEndpointManager.Modify, and Unmodify takes it off again. Removal should pass the
    /// same delegate instance that was added.
    /// </summary>
    public static class FissureSlam {

        /// <summary>
        /// Lookup is identical to On.FissureSlam.OnEnter. The manipulator edits OnEnter's body
        /// itself instead of wrapping calls to it.
        /// </summary>
        public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); }
        /// <summary>
        /// The manipulator can change how HasLoSToPlayer computes its bool inside the body, rather
        /// than replacing the returned value from outside as the On hook does.
        /// </summary>
        public static event ILContext.Manipulator HasLoSToPlayer { add => HookEndpointManager.Modify(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("HasLoSToPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("HasLoSToPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); }
        /// <summary>
        /// Matching uses the DamageReport parameter type, as in the On counterpart, so only the
        /// one-argument overload is modified.
        /// </summary>
        public static event ILContext.Manipulator OnDamageDealt { add => HookEndpointManager.Modify(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("OnDamageDealt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::RoR2.DamageReport)}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("OnDamageDealt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(global::RoR2.DamageReport)}, null), value); }
        /// <summary>
        /// Parameterless lookup. The manipulator edits the RaycastToFindGroundPointOfNextPlayer
        /// body in place.
        /// </summary>
        public static event ILContext.Manipulator RaycastToFindGroundPointOfNextPlayer { add => HookEndpointManager.Modify(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("RaycastToFindGroundPointOfNextPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("RaycastToFindGroundPointOfNextPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); }
        /// <summary>
        /// Parameterless lookup for FillRemainingFissurePositions, with Modify and Unmodify
        /// mirroring each other.
        /// </summary>
        public static event ILContext.Manipulator FillRemainingFissurePositions { add => HookEndpointManager.Modify(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("FillRemainingFissurePositions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("FillRemainingFissurePositions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); }
        /// <summary>
        /// Any edit to FixedUpdate's body takes effect on each call of the method for as long as
        /// the manipulator stays attached.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate { add => HookEndpointManager.Modify(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); }
        /// <summary>
        /// Matching uses the single string parameter, so only the TriggerAnimationEvent overload
        /// taking eventName is modified.
        /// </summary>
        public static event ILContext.Manipulator TriggerAnimationEvent { add => HookEndpointManager.Modify(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("TriggerAnimationEvent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(string)}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("TriggerAnimationEvent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(string)}, null), value); }
        /// <summary>
        /// Parameterless lookup. The manipulator edits OnExit's body in place.
        /// </summary>
        public static event ILContext.Manipulator OnExit { add => HookEndpointManager.Modify(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); }
        /// <summary>
        /// Any IL edit must still leave a BlastAttack.Result for the method to return.
        /// </summary>
        public static event ILContext.Manipulator DetonateAuthority { add => HookEndpointManager.Modify(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("DetonateAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("DetonateAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); }
        /// <summary>
        /// The manipulator edits how GetMinimumInterruptPriority computes its InterruptPriority
        /// inside the body.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority { add => HookEndpointManager.Modify(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); }
        /// <summary>
        /// GetConstructor with Instance and no parameter types targets the parameterless instance
        /// constructor, not the static one. This event is declared last here, whereas
        /// On.FissureSlam declares ctor first.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.FalseSonBoss.FissureSlam).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value); }

    }
}
