/*
 * Exposes events that attach MonoMod detours and IL edits to two entity state types,
 * EntityStates.ParentMonster.DeathState and GroundSlam. Each event in an On class takes a hook
 * delegate; its add and remove accessors find the target method by reflection and pass it, with
 * the delegate, to HookEndpointManager.Add or Remove. Each event in an IL class takes an
 * ILContext.Manipulator and goes to Modify or Unmodify instead. A hook receives an orig delegate
 * and the state instance, and the original body runs only if the hook invokes orig. The IL classes
 * use the On hook delegate types as generic arguments, so the two halves of the file must stay in
 * step.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using On;
using IL;
using MonoMod.Cil;
using UnityEngine;
using System.Collections.Generic;

namespace On.EntityStates.ParentMonster {


    /// <summary>
    /// Holds no state of its own: every subscription made through these events is kept inside
    /// HookEndpointManager.
    /// </summary>
    public static class DeathState {
        /// <summary>
        /// Adding a handler looks up OnEnter (public or non-public, instance, no parameters) and
        /// registers the delegate as a detour. Removing repeats the lookup and passes the given
        /// delegate to Remove, so unsubscribe with the same delegate instance that was subscribed.
        /// For example, OnEnter += (orig, self) =&gt; { orig(self); extra(); } runs the original
        /// first, then the added code.
        /// </summary>
        public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } 
        /// <summary>
        /// The empty Type array selects the OnExit overload with zero parameters. The lookup runs
        /// again on every add and every remove; the result is not cached.
        /// </summary>
        public static event hook_OnExit OnExit { add => HookEndpointManager.Add<hook_OnExit>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnExit>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } 
        /// <summary>
        /// A hook on FixedUpdate intercepts each call to it. If the hook does not call orig(self),
        /// that call's original logic is skipped entirely.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add => HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } 
        /// <summary>
        /// Because the flags include NonPublic, the lookup can find DoDestealth even when it is not
        /// public on the state type.
        /// </summary>
        public static event hook_DoDestealth DoDestealth { add => HookEndpointManager.Add<hook_DoDestealth>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("DoDestealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_DoDestealth>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("DoDestealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } 
        /// <summary>
        /// GetConstructor with an empty Type array targets the parameterless instance constructor.
        /// The hook sees self before or after the original constructor body runs, depending on
        /// where it calls orig.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } 

        /// <summary>
        /// A DoDestealth detour must match this signature; calling orig runs the next hook or the
        /// original body for self. EditorBrowsableState.Never hides these delegate types from
        /// editor completion lists but does not change how they compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoDestealth(orig_DoDestealth orig, global::EntityStates.ParentMonster.DeathState self);

        /// <summary>
        /// Returning without calling orig suppresses the original FixedUpdate for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ParentMonster.DeathState self);

        /// <summary>
        /// Code placed before orig(self) runs before the state's own OnEnter logic; code placed
        /// after it sees the state with that logic done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ParentMonster.DeathState self);

        /// <summary>
        /// Same shape as the OnEnter hook: void return, the original delegate first, the state
        /// instance second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ParentMonster.DeathState self);

        /// <summary>
        /// Here self is the instance being constructed, so its fields hold only what has been set
        /// before the hook touches them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ParentMonster.DeathState self);

        /// <summary>
        /// The original DoDestealth in callable form, handed to hooks. It takes only the instance
        /// because the target has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDestealth(global::EntityStates.ParentMonster.DeathState self);

        /// <summary>
        /// The original FixedUpdate that a hook calls to keep the default per-call behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ParentMonster.DeathState self);

        /// <summary>
        /// The original OnEnter; a hook may call it once, several times or not at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ParentMonster.DeathState self);

        /// <summary>
        /// The original OnExit, passed as the first argument of hook_OnExit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ParentMonster.DeathState self);

        /// <summary>
        /// The original constructor body, invoked on the instance already allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ParentMonster.DeathState self);
    }
}
namespace IL.EntityStates.ParentMonster {
    /// <summary>
    /// IL-editing counterparts of the DeathState detour events, aimed at the same five targets and
    /// found with the same reflection lookups.
    /// </summary>
    public static class DeathState {
        /// <summary>
        /// Adding a manipulator calls Modify with the OnEnter MethodBase, and the manipulator
        /// receives an ILContext for rewriting that method's instructions. The generic argument is
        /// the On hook_OnEnter delegate type.
        /// </summary>
        public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<On.EntityStates.ParentMonster.DeathState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.ParentMonster.DeathState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } 
        /// <summary>
        /// Unsubscribing calls Unmodify with the same target, so pass the manipulator instance that
        /// was added.
        /// </summary>
        public static event ILContext.Manipulator OnExit { add => HookEndpointManager.Modify<On.EntityStates.ParentMonster.DeathState.hook_OnExit>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.ParentMonster.DeathState.hook_OnExit>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } 
        /// <summary>
        /// An IL edit of FixedUpdate changes the body itself, so it affects every caller of that
        /// method, not only a wrapped call.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate { add => HookEndpointManager.Modify<On.EntityStates.ParentMonster.DeathState.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.ParentMonster.DeathState.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } 
        /// <summary>
        /// Targets DoDestealth through the same public-or-non-public instance lookup with no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator DoDestealth { add => HookEndpointManager.Modify<On.EntityStates.ParentMonster.DeathState.hook_DoDestealth>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("DoDestealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.ParentMonster.DeathState.hook_DoDestealth>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("DoDestealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } 
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, so the manipulator edits the parameterless
        /// constructor's IL.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.EntityStates.ParentMonster.DeathState.hook_ctor>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.ParentMonster.DeathState.hook_ctor>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } 
    }
}namespace On.EntityStates.ParentMonster {


    /// <summary>
    /// Same subscription pattern as the DeathState class, aimed at the global GroundSlam state
    /// type. It adds GetMinimumInterruptPriority, which returns a value, and has no DoDestealth.
    /// </summary>
    public static class GroundSlam {
        /// <summary>
        /// Registers or removes an OnEnter detour on GroundSlam; the lookup matches only a
        /// parameterless instance method.
        /// </summary>
        public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } 
        /// <summary>
        /// OnExit detour on GroundSlam, found and released the same way as OnEnter.
        /// </summary>
        public static event hook_OnExit OnExit { add => HookEndpointManager.Add<hook_OnExit>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnExit>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } 
        /// <summary>
        /// FixedUpdate detour on GroundSlam; skipping orig(self) in the hook skips that call's
        /// original update.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add => HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } 
        /// <summary>
        /// The hook for this method must return an InterruptPriority. Returning orig(self) keeps
        /// the original answer, while returning another value overrides it for that call.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority { add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } 
        /// <summary>
        /// Parameterless-constructor detour on GroundSlam, located with GetConstructor.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } 

        /// <summary>
        /// FixedUpdate hook signature for GroundSlam, with a void return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ParentMonster.GroundSlam self);

        /// <summary>
        /// Unlike the other hooks, this one returns the value its caller gets. A hook can read
        /// orig(self) first and then adjust or replace that result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ParentMonster.GroundSlam self);

        /// <summary>
        /// OnEnter hook signature; orig runs the original setup for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ParentMonster.GroundSlam self);

        /// <summary>
        /// OnExit hook signature; orig runs the original teardown for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ParentMonster.GroundSlam self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Constructor hook signature; self is the GroundSlam instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ParentMonster.GroundSlam self);

        /// <summary>
        /// The original GroundSlam FixedUpdate, called through the hook chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ParentMonster.GroundSlam self);

        /// <summary>
        /// The original priority query. Calling it yields the value the method would return without
        /// this hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ParentMonster.GroundSlam self);

        /// <summary>
        /// The original GroundSlam OnEnter, passed to hook_OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ParentMonster.GroundSlam self);

        /// <summary>
        /// The original GroundSlam OnExit, passed to hook_OnExit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ParentMonster.GroundSlam self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The original GroundSlam constructor body, passed to hook_ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ParentMonster.GroundSlam self);
    }
}
namespace IL.EntityStates.ParentMonster {
    /// <summary>
    /// IL-editing events for GroundSlam, matching the On events above one for one.
    /// </summary>
    public static class GroundSlam {
        /// <summary>
        /// Calls Modify on add and Unmodify on remove for OnEnter, typed by
        /// On.EntityStates.ParentMonster.GroundSlam.hook_OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<On.EntityStates.ParentMonster.GroundSlam.hook_OnEnter>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.ParentMonster.GroundSlam.hook_OnEnter>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } 
        /// <summary>
        /// An IL manipulator for OnExit; it gets the method's body through ILContext rather than an
        /// orig delegate.
        /// </summary>
        public static event ILContext.Manipulator OnExit { add => HookEndpointManager.Modify<On.EntityStates.ParentMonster.GroundSlam.hook_OnExit>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.ParentMonster.GroundSlam.hook_OnExit>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } 
        /// <summary>
        /// An IL manipulator for FixedUpdate, found with the same reflection flags as the detour
        /// event.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate { add => HookEndpointManager.Modify<On.EntityStates.ParentMonster.GroundSlam.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.ParentMonster.GroundSlam.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } 
        /// <summary>
        /// An IL manipulator for GetMinimumInterruptPriority. Edits must still leave an
        /// InterruptPriority on the stack at return, or the rewritten method will not match its
        /// signature.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority { add => HookEndpointManager.Modify<On.EntityStates.ParentMonster.GroundSlam.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.ParentMonster.GroundSlam.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } 
        /// <summary>
        /// An IL manipulator for the parameterless GroundSlam constructor, resolved with
        /// GetConstructor.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.EntityStates.ParentMonster.GroundSlam.hook_ctor>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.ParentMonster.GroundSlam.hook_ctor>((MethodBase)typeof(global::EntityStates.ParentMonster.GroundSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } 
    }
}
