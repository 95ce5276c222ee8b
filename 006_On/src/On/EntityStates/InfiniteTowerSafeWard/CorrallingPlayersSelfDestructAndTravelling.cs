/*
 * Exposes the instance methods and constructors of three entity-state types, CorrallingPlayers,
 * SelfDestruct and Travelling, as static events that MonoMod's HookEndpointManager turns into
 * runtime hooks. Each On class pairs an orig delegate with a hook delegate. The orig delegate
 * matches the target's signature, with the instance passed first as self. The hook delegate
 * receives that orig plus the same arguments, so a subscriber decides whether and when the real
 * body runs. Adding or removing a handler resolves the target by reflection at that moment and
 * passes it to Add or Remove. The IL classes reach the same targets but register ILContext
 * manipulators through Modify and Unmodify, which edit the target's instructions instead of
 * wrapping the call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.CharacterAI;
using RoR2.Items;

namespace On.EntityStates.InfiniteTowerSafeWard
{
    /// <summary>
    /// Wrapper hooks for CorrallingPlayers. Subscribe a handler to run code around OnEnter,
    /// FixedUpdate or the constructor. To detach it, unsubscribe the same delegate instance,
    /// because event removal matches the delegate that was added.
    /// </summary>
    public static class CorrallingPlayers
    {
        /// <summary>
        /// Shape of the untouched OnEnter call. The target is an instance method, so the instance
        /// arrives as the explicit self parameter. EditorBrowsable Never keeps these delegate types
        /// out of editor completion lists.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.InfiniteTowerSafeWard.CorrallingPlayers self);
        /// <summary>
        /// A handler that never invokes orig skips OnEnter's body for that call. Calling orig
        /// before or after its own code puts the added behaviour at the start or the end. When
        /// several handlers are subscribed, orig may lead to the next handler rather than straight
        /// to the method.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.InfiniteTowerSafeWard.CorrallingPlayers self);
        public static event hook_OnEnter OnEnter
        {
            // The lookup asks for Public, NonPublic and Instance members with an empty
            // parameter-type array. It therefore finds the parameterless OnEnter whatever its
            // access level, and passes over static methods and overloads that take parameters.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.InfiniteTowerSafeWard.CorrallingPlayers).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal repeats the same reflection lookup, so it addresses the method that the add
            // registered against.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.InfiniteTowerSafeWard.CorrallingPlayers).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable (EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.InfiniteTowerSafeWard.CorrallingPlayers self);
        [EditorBrowsable (EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.InfiniteTowerSafeWard.CorrallingPlayers self);
        /// <summary>
        /// Same pattern as OnEnter. The handler runs on every call to FixedUpdate, so any work it
        /// adds repeats as often as the state is updated.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.InfiniteTowerSafeWard.CorrallingPlayers).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.InfiniteTowerSafeWard.CorrallingPlayers).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable (EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.InfiniteTowerSafeWard.CorrallingPlayers self);
        [EditorBrowsable (EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.InfiniteTowerSafeWard.CorrallingPlayers self);
        /// <summary>
        /// Constructor hooks use GetConstructor rather than GetMethod. The empty type array selects
        /// the parameterless constructor. Here orig runs the constructor body on the already
        /// allocated self, which includes any field initialisers.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.InfiniteTowerSafeWard.CorrallingPlayers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.InfiniteTowerSafeWard.CorrallingPlayers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
namespace IL.EntityStates.InfiniteTowerSafeWard
{
    /// <summary>
    /// Manipulator counterparts for CorrallingPlayers. Each event lets a handler rewrite the
    /// target's IL through an ILContext instead of wrapping the call.
    /// </summary>
    public static class CorrallingPlayers
    {
        public static event ILContext.Manipulator OnEnter
        {
            // Modify receives the same reflection lookup as the On event. IL edits and wrapper
            // hooks subscribed for OnEnter therefore land on one method. The hook_OnEnter type
            // argument names the matching On signature, while the value is a Manipulator, not a
            // hook delegate.
            add => HookEndpointManager.Modify<On.EntityStates.InfiniteTowerSafeWard.CorrallingPlayers.hook_OnEnter>(typeof(global::EntityStates.InfiniteTowerSafeWard.CorrallingPlayers).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Pass the manipulator instance that was added so Unmodify can withdraw that edit.
            remove => HookEndpointManager.Unmodify<On.EntityStates.InfiniteTowerSafeWard.CorrallingPlayers.hook_OnEnter>(typeof(global::EntityStates.InfiniteTowerSafeWard.CorrallingPlayers).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            // Edits the body of the parameterless FixedUpdate, so each changed instruction affects
            // every update call.
            add => HookEndpointManager.Modify<On.EntityStates.InfiniteTowerSafeWard.CorrallingPlayers.hook_FixedUpdate>(typeof(global::EntityStates.InfiniteTowerSafeWard.CorrallingPlayers).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.InfiniteTowerSafeWard.CorrallingPlayers.hook_FixedUpdate>(typeof(global::EntityStates.InfiniteTowerSafeWard.CorrallingPlayers).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // For constructors the manipulator edits the body of the parameterless constructor
            // found by GetConstructor.
            add => HookEndpointManager.Modify<On.EntityStates.InfiniteTowerSafeWard.CorrallingPlayers.hook_ctor>(typeof(global::EntityStates.InfiniteTowerSafeWard.CorrallingPlayers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.InfiniteTowerSafeWard.CorrallingPlayers.hook_ctor>(typeof(global::EntityStates.InfiniteTowerSafeWard.CorrallingPlayers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
namespace On.EntityStates.InfiniteTowerSafeWard
{
    /// <summary>
    /// Wrapper hooks for SelfDestruct, built the same way as those for CorrallingPlayers.
    /// </summary>
    public static class SelfDestruct
    {
        [EditorBrowsable (EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.InfiniteTowerSafeWard.SelfDestruct self);
        [EditorBrowsable (EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.InfiniteTowerSafeWard.SelfDestruct self);
        /// <summary>
        /// Targets SelfDestruct's parameterless OnEnter. A handler here does not touch
        /// CorrallingPlayers.OnEnter even though the event names match, because each class reflects
        /// on its own target type.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.InfiniteTowerSafeWard.SelfDestruct).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.InfiniteTowerSafeWard.SelfDestruct).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable (EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.InfiniteTowerSafeWard.SelfDestruct self);
        [EditorBrowsable (EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.InfiniteTowerSafeWard.SelfDestruct self);
        /// <summary>
        /// Runs around every call to SelfDestruct's parameterless FixedUpdate. Skipping orig
        /// suppresses that update's original logic for as long as the handler stays subscribed.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.InfiniteTowerSafeWard.SelfDestruct).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.InfiniteTowerSafeWard.SelfDestruct).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable (EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.InfiniteTowerSafeWard.SelfDestruct self);
        [EditorBrowsable (EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.InfiniteTowerSafeWard.SelfDestruct self);
        /// <summary>
        /// Wraps the parameterless SelfDestruct constructor. Work done after calling orig sees the
        /// fields the constructor has already set.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.InfiniteTowerSafeWard.SelfDestruct).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.InfiniteTowerSafeWard.SelfDestruct).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
namespace IL.EntityStates.InfiniteTowerSafeWard
{
    /// <summary>
    /// Manipulator counterparts for SelfDestruct, resolved with the same lookups as the On events
    /// above.
    /// </summary>
    public static class SelfDestruct
    {
        public static event ILContext.Manipulator OnEnter
        {
            // Because the lookup is by string, renaming OnEnter in the target type makes GetMethod
            // return null instead of failing at compile time.
            add => HookEndpointManager.Modify<On.EntityStates.InfiniteTowerSafeWard.SelfDestruct.hook_OnEnter>(typeof(global::EntityStates.InfiniteTowerSafeWard.SelfDestruct).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.InfiniteTowerSafeWard.SelfDestruct.hook_OnEnter>(typeof(global::EntityStates.InfiniteTowerSafeWard.SelfDestruct).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<On.EntityStates.InfiniteTowerSafeWard.SelfDestruct.hook_FixedUpdate>(typeof(global::EntityStates.InfiniteTowerSafeWard.SelfDestruct).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.InfiniteTowerSafeWard.SelfDestruct.hook_FixedUpdate>(typeof(global::EntityStates.InfiniteTowerSafeWard.SelfDestruct).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.EntityStates.InfiniteTowerSafeWard.SelfDestruct.hook_ctor>(typeof(global::EntityStates.InfiniteTowerSafeWard.SelfDestruct).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.InfiniteTowerSafeWard.SelfDestruct.hook_ctor>(typeof(global::EntityStates.InfiniteTowerSafeWard.SelfDestruct).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
namespace On.EntityStates.InfiniteTowerSafeWard
{
    /// <summary>
    /// Wrapper hooks for Travelling, which exposes more targets than the other two types. These are
    /// two constructor overloads and seven parameterless instance methods, one of which returns a
    /// value.
    /// </summary>
    public static class Travelling
    {
        [EditorBrowsable (EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.InfiniteTowerSafeWard.Travelling self);
        [EditorBrowsable (EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.InfiniteTowerSafeWard.Travelling self);
        /// <summary>
        /// Hooks only the parameterless constructor. The overload taking a Xoroshiro128Plus is
        /// reached through ctor_Xoroshiro128Plus, so a handler meant for every construction path
        /// must subscribe to both.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.InfiniteTowerSafeWard.Travelling).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.InfiniteTowerSafeWard.Travelling).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The rng argument is handed on to orig. A handler can pass a different Xoroshiro128Plus
        /// into orig to change what the constructor receives.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never)]
        public delegate void orig_ctor_Xoroshiro128Plus(global::EntityStates.InfiniteTowerSafeWard.Travelling self, Xoroshiro128Plus rng);
        [EditorBrowsable (EditorBrowsableState.Never)]
        public delegate void hook_ctor_Xoroshiro128Plus(orig_ctor_Xoroshiro128Plus orig, global::EntityStates.InfiniteTowerSafeWard.Travelling self, Xoroshiro128Plus rng);
        /// <summary>
        /// The suffix names the parameter type, which keeps this event apart from the parameterless
        /// ctor event on the same class.
        /// </summary>
        public static event hook_ctor_Xoroshiro128Plus ctor_Xoroshiro128Plus
        {
            // The type array holding typeof(Xoroshiro128Plus) picks this overload. With an empty
            // array the same lookup would resolve the parameterless constructor instead.
            add => HookEndpointManager.Add<hook_ctor_Xoroshiro128Plus>(typeof(global::EntityStates.InfiniteTowerSafeWard.Travelling).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Xoroshiro128Plus) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Xoroshiro128Plus>(typeof(global::EntityStates.InfiniteTowerSafeWard.Travelling).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Xoroshiro128Plus) }, null), value);
        }
        [EditorBrowsable (EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.InfiniteTowerSafeWard.Travelling self);
        [EditorBrowsable (EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.InfiniteTowerSafeWard.Travelling self);
        /// <summary>
        /// Wraps Travelling's parameterless OnEnter. This is independent of the OnEnter events on
        /// the other two classes.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.InfiniteTowerSafeWard.Travelling).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.InfiniteTowerSafeWard.Travelling).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable (EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.InfiniteTowerSafeWard.Travelling self);
        [EditorBrowsable (EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.InfiniteTowerSafeWard.Travelling self);
        /// <summary>
        /// Same lookup pattern, applied to the parameterless OnExit.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.InfiniteTowerSafeWard.Travelling).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.InfiniteTowerSafeWard.Travelling).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable (EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.InfiniteTowerSafeWard.Travelling self);
        [EditorBrowsable (EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.InfiniteTowerSafeWard.Travelling self);
        /// <summary>
        /// Runs around each call to Travelling's FixedUpdate. Work added here repeats on every
        /// update of the state.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.InfiniteTowerSafeWard.Travelling).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.InfiniteTowerSafeWard.Travelling).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable (EditorBrowsableState.Never)]
        public delegate void orig_EvaluateNextEndpoint(global::EntityStates.InfiniteTowerSafeWard.Travelling self);
        [EditorBrowsable (EditorBrowsableState.Never)]
        public delegate void hook_EvaluateNextEndpoint(orig_EvaluateNextEndpoint orig, global::EntityStates.InfiniteTowerSafeWard.Travelling self);
        /// <summary>
        /// Resolved by name like the rest. A hook here sees self before and after the original
        /// logic, depending on where it calls orig.
        /// </summary>
        public static event hook_EvaluateNextEndpoint EvaluateNextEndpoint
        {
            add => HookEndpointManager.Add<hook_EvaluateNextEndpoint>(typeof(global::EntityStates.InfiniteTowerSafeWard.Travelling).GetMethod("EvaluateNextEndpoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_EvaluateNextEndpoint>(typeof(global::EntityStates.InfiniteTowerSafeWard.Travelling).GetMethod("EvaluateNextEndpoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable (EditorBrowsableState.Never)]
        public delegate void orig_UpdateCurveSegmentPoints(global::EntityStates.InfiniteTowerSafeWard.Travelling self);
        [EditorBrowsable (EditorBrowsableState.Never)]
        public delegate void hook_UpdateCurveSegmentPoints(orig_UpdateCurveSegmentPoints orig, global::EntityStates.InfiniteTowerSafeWard.Travelling self);
        /// <summary>
        /// A handler can inspect or change state on self after calling orig, so it observes
        /// whatever the original method wrote.
        /// </summary>
        public static event hook_UpdateCurveSegmentPoints UpdateCurveSegmentPoints
        {
            add => HookEndpointManager.Add<hook_UpdateCurveSegmentPoints>(typeof(global::EntityStates.InfiniteTowerSafeWard.Travelling).GetMethod("UpdateCurveSegmentPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateCurveSegmentPoints>(typeof(global::EntityStates.InfiniteTowerSafeWard.Travelling).GetMethod("UpdateCurveSegmentPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Unlike the other targets this one returns int. Here orig yields the original count, and
        /// the handler's own return value is what callers receive.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never)]
        public delegate int orig_GetRemainingCurveSegmentCount(global::EntityStates.InfiniteTowerSafeWard.Travelling self);
        [EditorBrowsable (EditorBrowsableState.Never)]
        public delegate int hook_GetRemainingCurveSegmentCount(orig_GetRemainingCurveSegmentCount orig, global::EntityStates.InfiniteTowerSafeWard.Travelling self);
        /// <summary>
        /// Returning orig(self) unchanged keeps the behaviour identical. For example, returning
        /// orig(self) + 1 when the original computes 3 makes callers see 4.
        /// </summary>
        public static event hook_GetRemainingCurveSegmentCount GetRemainingCurveSegmentCount
        {
            add => HookEndpointManager.Add<hook_GetRemainingCurveSegmentCount>(typeof(global::EntityStates.InfiniteTowerSafeWard.Travelling).GetMethod("GetRemainingCurveSegmentCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRemainingCurveSegmentCount>(typeof(global::EntityStates.InfiniteTowerSafeWard.Travelling).GetMethod("GetRemainingCurveSegmentCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable (EditorBrowsableState.Never)]
        public delegate void orig_ResetVoTimer(global::EntityStates.InfiniteTowerSafeWard.Travelling self);
        [EditorBrowsable (EditorBrowsableState.Never)]
        public delegate void hook_ResetVoTimer(orig_ResetVoTimer orig, global::EntityStates.InfiniteTowerSafeWard.Travelling self);
        /// <summary>
        /// Wraps the parameterless ResetVoTimer. Skipping orig leaves whatever the original method
        /// would have reset untouched for that call.
        /// </summary>
        public static event hook_ResetVoTimer ResetVoTimer
        {
            // As with every event here, add and remove each repeat the reflection lookup, so both
            // resolve the same method as long as the target type is unchanged.
            add => HookEndpointManager.Add<hook_ResetVoTimer>(typeof(global::EntityStates.InfiniteTowerSafeWard.Travelling).GetMethod("ResetVoTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ResetVoTimer>(typeof(global::EntityStates.InfiniteTowerSafeWard.Travelling).GetMethod("ResetVoTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
