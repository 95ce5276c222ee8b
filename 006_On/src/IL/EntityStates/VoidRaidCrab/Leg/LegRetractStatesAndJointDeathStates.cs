/*
 * Exposes static events that attach runtime hooks to the leg and joint state classes under
 * EntityStates.VoidRaidCrab. Adding a handler to an On-namespace event installs a detour that
 * receives the original method as a delegate plus the instance. Adding to the IL-namespace event
 * of the same name hands a manipulator an ILContext for rewriting that method's body. Every
 * accessor finds its target method by reflection on each call and passes it, with the handler, to
 * MonoMod's HookEndpointManager, which holds all registered hooks. A hook is undone only when
 * remove receives the same handler that add was given.
 */
namespace IL.EntityStates.VoidRaidCrab.Leg
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    
    
    /// <summary>
    /// IL-side events for the JointBroken leg state, covering OnEnter, OnExit, FixedUpdate and the
    /// parameterless constructor. The class has no fields, so every registration lives in
    /// HookEndpointManager.
    /// </summary>
    public static class JointBroken
    {
        
        /// <summary>
        /// Provides ILContext as the parameter.<br />
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // Runs on JointBroken.OnEnter += manipulator; nothing is cached, so the reflection
            // lookup below is repeated for each subscription.
            add
            {
                // The empty Type array limits the match to an OnEnter overload with no parameters.
                // The flags admit public and non-public instance methods but never static ones.
                // Modify attaches the manipulator to that method's IL, and the type argument names
                // the On hook delegate for the same method.
                HookEndpointManager.Modify<global::On.EntityStates.VoidRaidCrab.Leg.JointBroken.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.Leg.JointBroken).GetMethod("OnEnter", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            // Removal only takes effect when given the same manipulator delegate that was added,
            // because the manager pairs hooks by method and delegate.
            remove
            {
                // Resolves OnEnter with the exact arguments used in add, so both calls land on the
                // same MethodInfo and Unmodify detaches the matching manipulator.
                HookEndpointManager.Unmodify<global::On.EntityStates.VoidRaidCrab.Leg.JointBroken.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.Leg.JointBroken).GetMethod("OnEnter", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Provides ILContext as the parameter.<br />
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            // Subscribing here targets OnExit; the lookup runs afresh on every += just as for
            // OnEnter.
            add
            {
                // Finds the parameterless instance OnExit, public or not, and registers the
                // manipulator to edit its IL. Without DeclaredOnly, a non-private OnExit declared
                // on a base type can also match.
                HookEndpointManager.Modify<global::On.EntityStates.VoidRaidCrab.Leg.JointBroken.hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.Leg.JointBroken).GetMethod("OnExit", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            // Pass the delegate that was added; a different instance with the same target does not
            // detach the registered manipulator.
            remove
            {
                // Mirrors the add lookup for OnExit so Unmodify addresses the method that Modify
                // changed.
                HookEndpointManager.Unmodify<global::On.EntityStates.VoidRaidCrab.Leg.JointBroken.hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.Leg.JointBroken).GetMethod("OnExit", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Provides ILContext as the parameter.<br />
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            // Subscription point for rewriting FixedUpdate's IL on JointBroken.
            add
            {
                // The zero-length parameter array picks the no-argument FixedUpdate. The
                // manipulator is tied to that single method, so other states' FixedUpdate bodies
                // are untouched.
                HookEndpointManager.Modify<global::On.EntityStates.VoidRaidCrab.Leg.JointBroken.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.Leg.JointBroken).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            // Detaches a FixedUpdate manipulator, and must be paired with an earlier add of the
            // same delegate.
            remove
            {
                // Same flags and empty parameter list as the add side, so the lookup resolves to
                // the same method before Unmodify runs.
                HookEndpointManager.Unmodify<global::On.EntityStates.VoidRaidCrab.Leg.JointBroken.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.Leg.JointBroken).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Provides ILContext as the parameter.<br />
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Targets the constructor rather than a named method, so the lookup uses
            // GetConstructor instead of GetMethod.
            add
            {
                // GetConstructor with the Instance flag and an empty Type array selects the
                // parameterless instance constructor, public or not. A static constructor is never
                // matched. Modify then lets the manipulator rewrite the constructor body.
                HookEndpointManager.Modify<global::On.EntityStates.VoidRaidCrab.Leg.JointBroken.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.JointBroken).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            // Undoes a constructor manipulator registered through the add accessor above.
            remove
            {
                // Repeats the constructor lookup so Unmodify finds the same ConstructorInfo the
                // add side used.
                HookEndpointManager.Unmodify<global::On.EntityStates.VoidRaidCrab.Leg.JointBroken.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.JointBroken).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
    }
}

#pragma warning disable
namespace On.EntityStates.VoidRaidCrab.Leg
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    
    
    /// <summary>
    /// On-side hook for the Retract leg state, with a single event on the parameterless constructor
    /// and its hook_ctor and orig_ctor delegates. A hook_ctor handler receives orig and the
    /// instance under construction. It can run code before or after calling orig, or skip orig, in
    /// which case the original constructor body does not run for that instance.
    /// </summary>
    public static class Retract
    {
        
        /// <summary>
        /// On ctor(<c>EntityStates.VoidRaidCrab.Leg.Retract self</c>) <br />
        /// <c>orig</c> is a call to the original method.<br />
        /// Calling <c>orig(EntityStates.VoidRaidCrab.Leg.Retract self)</c> is equivalent to running the original ctor.<br />
        /// </summary>
        public static event hook_ctor ctor
        {
            // Runs on Retract.ctor += handler and installs a detour on Retract's constructor.
            add
            {
                // Add detours the parameterless instance constructor, found by GetConstructor with
                // no parameter types, to the hook_ctor handler. The handler then runs on each
                // construction of Retract through that constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.Retract).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            // Removing needs the same hook_ctor delegate that was added; the manager matches on
            // method and delegate together.
            remove
            {
                // The lookup matches the add side exactly, so Remove addresses the detour that Add
                // created.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.Retract).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary> <br />
        /// Signature: ctor(<c>EntityStates.VoidRaidCrab.Leg.Retract self</c>) <br />
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidRaidCrab.Leg.Retract self);
        
        /// <summary> <br />
        /// Signature: ctor(<c>EntityStates.VoidRaidCrab.Leg.Retract self</c>) <br />
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.Leg.Retract self);
    }
}
namespace IL.EntityStates.VoidRaidCrab.Leg
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    
    
    /// <summary>
    /// IL-side counterpart for Retract, exposing only a constructor manipulator whose type argument
    /// is the hook_ctor delegate of the On-side Retract class.
    /// </summary>
    public static class Retract
    {
        
        /// <summary>
        /// Provides ILContext as the parameter.<br />
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Subscribing attaches an IL manipulator to Retract's parameterless constructor.
            add
            {
                // Uses the same GetConstructor lookup as the On-side event, so a detour and an IL
                // edit for Retract both target the one constructor.
                HookEndpointManager.Modify<global::On.EntityStates.VoidRaidCrab.Leg.Retract.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.Retract).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            // Takes back a constructor manipulator; the delegate must be the one that was added.
            remove
            {
                // Same lookup as add, keeping Modify and Unmodify on the same ConstructorInfo.
                HookEndpointManager.Unmodify<global::On.EntityStates.VoidRaidCrab.Leg.Retract.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.Retract).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.VoidRaidCrab.Leg
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    
    
    /// <summary>
    /// On-side hook for the Retracted leg state. It has the same single-constructor shape as
    /// Retract, but its delegates take a Retracted instance, so handlers for the two states are not
    /// interchangeable.
    /// </summary>
    public static class Retracted
    {
        
        /// <summary>
        /// On ctor(<c>EntityStates.VoidRaidCrab.Leg.Retracted self</c>) <br />
        /// <c>orig</c> is a call to the original method.<br />
        /// Calling <c>orig(EntityStates.VoidRaidCrab.Leg.Retracted self)</c> is equivalent to running the original ctor.<br />
        /// </summary>
        public static event hook_ctor ctor
        {
            // Fires on Retracted.ctor += handler and installs a constructor detour.
            add
            {
                // Finds Retracted's parameterless instance constructor, public or not, and
                // registers the handler as a detour through HookEndpointManager.Add.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.Retracted).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            // Detaches a Retracted constructor hook, given the same delegate instance as the add.
            remove
            {
                // Lookup identical to the add side, so Remove acts on the detour that Add
                // installed.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.Retracted).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary> <br />
        /// Signature: ctor(<c>EntityStates.VoidRaidCrab.Leg.Retracted self</c>) <br />
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidRaidCrab.Leg.Retracted self);
        
        /// <summary> <br />
        /// Signature: ctor(<c>EntityStates.VoidRaidCrab.Leg.Retracted self</c>) <br />
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.Leg.Retracted self);
    }
}
namespace IL.EntityStates.VoidRaidCrab.Leg
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    
    
    /// <summary>
    /// IL-side events for Retracted, limited to its parameterless constructor and typed by the
    /// On-side hook_ctor for Retracted.
    /// </summary>
    public static class Retracted
    {
        
        /// <summary>
        /// Provides ILContext as the parameter.<br />
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Registers an IL manipulator for Retracted's constructor body.
            add
            {
                // GetConstructor with an empty Type array picks only the no-argument instance
                // constructor, so any constructor that takes parameters is never rewritten by this
                // event.
                HookEndpointManager.Modify<global::On.EntityStates.VoidRaidCrab.Leg.Retracted.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.Retracted).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            // Reverses an earlier add for the same manipulator delegate.
            remove
            {
                // Resolves the constructor again with the same flags so Unmodify matches the
                // registration.
                HookEndpointManager.Unmodify<global::On.EntityStates.VoidRaidCrab.Leg.Retracted.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.Retracted).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.VoidRaidCrab.Leg
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    
    
    /// <summary>
    /// On-side hook for the Restore leg state, following the same constructor-only pattern with
    /// delegates typed on Restore.
    /// </summary>
    public static class Restore
    {
        
        /// <summary>
        /// On ctor(<c>EntityStates.VoidRaidCrab.Leg.Restore self</c>) <br />
        /// <c>orig</c> is a call to the original method.<br />
        /// Calling <c>orig(EntityStates.VoidRaidCrab.Leg.Restore self)</c> is equivalent to running the original ctor.<br />
        /// </summary>
        public static event hook_ctor ctor
        {
            // Runs on Restore.ctor += handler.
            add
            {
                // Detours Restore's parameterless instance constructor to the handler. The handler
                // decides whether and when orig runs the original body.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.Restore).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            // Detaches the detour; pass the delegate that was given to add.
            remove
            {
                // Lookup matches add, so the manager removes the detour registered for this
                // constructor and delegate.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.Restore).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary> <br />
        /// Signature: ctor(<c>EntityStates.VoidRaidCrab.Leg.Restore self</c>) <br />
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidRaidCrab.Leg.Restore self);
        
        /// <summary> <br />
        /// Signature: ctor(<c>EntityStates.VoidRaidCrab.Leg.Restore self</c>) <br />
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.Leg.Restore self);
    }
}
namespace IL.EntityStates.VoidRaidCrab.Leg
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    
    
    /// <summary>
    /// IL-side constructor event for Restore, typed by the On-side Restore hook_ctor delegate.
    /// </summary>
    public static class Restore
    {
        
        /// <summary>
        /// Provides ILContext as the parameter.<br />
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Attaches an IL manipulator to Restore's parameterless constructor.
            add
            {
                // Static constructors are excluded because only the Instance scope flag is set.
                // Modify receives the instance constructor with no parameters.
                HookEndpointManager.Modify<global::On.EntityStates.VoidRaidCrab.Leg.Restore.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.Restore).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            // Removes a Restore constructor manipulator added earlier with the same delegate.
            remove
            {
                // Same GetConstructor call as add, keeping both sides on one ConstructorInfo.
                HookEndpointManager.Unmodify<global::On.EntityStates.VoidRaidCrab.Leg.Restore.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.Restore).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.VoidRaidCrab.Joint
{
    using System;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// On-side hooks for the joint DeathState, with three events on OnEnter, OnExit and the
    /// parameterless constructor, each with its own hook and orig delegate pair. Each hook delegate
    /// takes orig first and the DeathState instance second, matching orig's single self parameter.
    /// </summary>
    public static class DeathState
    {
        
        /// <summary>
        /// On OnEnter(<c>EntityStates.VoidRaidCrab.Joint.DeathState self</c>) <br />
        /// <c>orig</c> is a call to the original method.<br />
        /// Calling <c>orig(EntityStates.VoidRaidCrab.Joint.DeathState self)</c> is equivalent to running the original OnEnter.<br />
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Subscribing detours DeathState.OnEnter to the handler.
            add
            {
                // GetMethod named OnEnter with no parameter types matches only the parameterless
                // instance overload, public or not. Add then routes calls to that method through
                // the handler.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.Joint.DeathState).GetMethod("OnEnter", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            // Detaches an OnEnter detour; the handler must be the delegate that was added.
            remove
            {
                // Repeats the add lookup so Remove targets the same OnEnter method.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.Joint.DeathState).GetMethod("OnEnter", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary> <br />
        /// Signature: OnEnter(<c>EntityStates.VoidRaidCrab.Joint.DeathState self</c>) <br />
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidRaidCrab.Joint.DeathState self);
        
        /// <summary> <br />
        /// Signature: OnEnter(<c>EntityStates.VoidRaidCrab.Joint.DeathState self</c>) <br />
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidRaidCrab.Joint.DeathState self);
        
        /// <summary>
        /// On OnExit(<c>EntityStates.VoidRaidCrab.Joint.DeathState self</c>) <br />
        /// <c>orig</c> is a call to the original method.<br />
        /// Calling <c>orig(EntityStates.VoidRaidCrab.Joint.DeathState self)</c> is equivalent to running the original OnExit.<br />
        /// </summary>
        public static event hook_OnExit OnExit
        {
            // Subscribing detours DeathState.OnExit to the handler.
            add
            {
                // Matches the no-argument OnExit, including a non-public one, and registers the
                // detour. A handler that skips orig keeps the original OnExit from running.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.Joint.DeathState).GetMethod("OnExit", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            // Undoes an OnExit detour given the delegate used in add.
            remove
            {
                // Same name, flags and empty parameter list as add, so both resolve to one
                // MethodInfo.
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.Joint.DeathState).GetMethod("OnExit", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary> <br />
        /// Signature: OnExit(<c>EntityStates.VoidRaidCrab.Joint.DeathState self</c>) <br />
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VoidRaidCrab.Joint.DeathState self);
        
        /// <summary> <br />
        /// Signature: OnExit(<c>EntityStates.VoidRaidCrab.Joint.DeathState self</c>) <br />
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VoidRaidCrab.Joint.DeathState self);
        
        /// <summary>
        /// On ctor(<c>EntityStates.VoidRaidCrab.Joint.DeathState self</c>) <br />
        /// <c>orig</c> is a call to the original method.<br />
        /// Calling <c>orig(EntityStates.VoidRaidCrab.Joint.DeathState self)</c> is equivalent to running the original ctor.<br />
        /// </summary>
        public static event hook_ctor ctor
        {
            // Subscribing detours DeathState's parameterless constructor.
            add
            {
                // GetConstructor selects the no-argument instance constructor, and Add installs
                // the hook_ctor handler on it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Joint.DeathState).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            // Removes a constructor detour added with this same delegate.
            remove
            {
                // Lookup mirrors add so Remove finds the registered detour.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Joint.DeathState).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary> <br />
        /// Signature: ctor(<c>EntityStates.VoidRaidCrab.Joint.DeathState self</c>) <br />
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidRaidCrab.Joint.DeathState self);
        
        /// <summary> <br />
        /// Signature: ctor(<c>EntityStates.VoidRaidCrab.Joint.DeathState self</c>) <br />
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.Joint.DeathState self);
    }
}
namespace IL.EntityStates.VoidRaidCrab.Joint
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;

    /// <summary>
    /// IL-side events for the joint DeathState, matching the three On-side events. Each passes the
    /// On-side hook delegate type for the same member as the type argument.
    /// </summary>
    public static class DeathState
    {
        /// <summary>
        /// Provides ILContext as the parameter.<br />
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // Registers a manipulator that edits DeathState.OnEnter's IL.
            add
            {
                // Finds the parameterless instance OnEnter and hands it with the manipulator to
                // Modify. A detour from the On-side OnEnter event and this IL edit can both be
                // attached to the same method.
                HookEndpointManager.Modify<global::On.EntityStates.VoidRaidCrab.Joint.DeathState.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.Joint.DeathState).GetMethod("OnEnter", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            // Detaches an OnEnter manipulator, given the delegate that was added.
            remove
            {
                // Same lookup as add so Unmodify acts on the modified method.
                HookEndpointManager.Unmodify<global::On.EntityStates.VoidRaidCrab.Joint.DeathState.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.Joint.DeathState).GetMethod("OnEnter", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Provides ILContext as the parameter.<br />
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            // Registers a manipulator for DeathState.OnExit.
            add
            {
                // Picks the OnExit overload with no parameters from public or non-public instance
                // methods and passes it to Modify.
                HookEndpointManager.Modify<global::On.EntityStates.VoidRaidCrab.Joint.DeathState.hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.Joint.DeathState).GetMethod("OnExit", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            // Reverses a prior OnExit manipulator registration.
            remove
            {
                // Repeats the OnExit lookup so Unmodify matches Modify.
                HookEndpointManager.Unmodify<global::On.EntityStates.VoidRaidCrab.Joint.DeathState.hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.Joint.DeathState).GetMethod("OnExit", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Provides ILContext as the parameter.<br />
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Registers a manipulator on DeathState's parameterless constructor.
            add
            {
                // GetConstructor with an empty Type array resolves the constructor, and the
                // hook_ctor type argument matches the On-side delegate for it.
                HookEndpointManager.Modify<global::On.EntityStates.VoidRaidCrab.Joint.DeathState.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Joint.DeathState).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            // Removes a constructor manipulator added with this delegate.
            remove
            {
                // Lookup identical to add, so both address the same ConstructorInfo.
                HookEndpointManager.Unmodify<global::On.EntityStates.VoidRaidCrab.Joint.DeathState.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Joint.DeathState).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.VoidRaidCrab.Joint
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    
    
    /// <summary>
    /// On-side hooks for the joint PreDeathState, with five events: OnEnter, OnExit, FixedUpdate,
    /// SpawnJointEffect and the parameterless constructor. SpawnJointEffect is the only target with
    /// parameters, so it is the only lookup with a non-empty Type array. Each hook delegate mirrors
    /// its target's parameters after orig and self.
    /// </summary>
    public static class PreDeathState
    {
        
        /// <summary>
        /// On OnEnter(<c>EntityStates.VoidRaidCrab.Joint.PreDeathState self</c>) <br />
        /// <c>orig</c> is a call to the original method.<br />
        /// Calling <c>orig(EntityStates.VoidRaidCrab.Joint.PreDeathState self)</c> is equivalent to running the original OnEnter.<br />
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Subscribing detours PreDeathState.OnEnter.
            add
            {
                // Resolves the parameterless instance OnEnter, public or not, and installs the
                // handler with Add.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.Joint.PreDeathState).GetMethod("OnEnter", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            // Detaches an OnEnter detour given the delegate from add.
            remove
            {
                // Same lookup as add, keeping Remove on the detoured method.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.Joint.PreDeathState).GetMethod("OnEnter", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary> <br />
        /// Signature: OnEnter(<c>EntityStates.VoidRaidCrab.Joint.PreDeathState self</c>) <br />
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidRaidCrab.Joint.PreDeathState self);
        
        /// <summary> <br />
        /// Signature: OnEnter(<c>EntityStates.VoidRaidCrab.Joint.PreDeathState self</c>) <br />
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidRaidCrab.Joint.PreDeathState self);
        
        /// <summary>
        /// On OnExit(<c>EntityStates.VoidRaidCrab.Joint.PreDeathState self</c>) <br />
        /// <c>orig</c> is a call to the original method.<br />
        /// Calling <c>orig(EntityStates.VoidRaidCrab.Joint.PreDeathState self)</c> is equivalent to running the original OnExit.<br />
        /// </summary>
        public static event hook_OnExit OnExit
        {
            // Subscribing detours PreDeathState.OnExit.
            add
            {
                // Finds the no-argument OnExit and registers the handler. The handler receives
                // orig and may call it once, several times or not at all.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.Joint.PreDeathState).GetMethod("OnExit", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            // Undoes the OnExit detour for the same delegate.
            remove
            {
                // Repeats the add lookup exactly.
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.Joint.PreDeathState).GetMethod("OnExit", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary> <br />
        /// Signature: OnExit(<c>EntityStates.VoidRaidCrab.Joint.PreDeathState self</c>) <br />
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VoidRaidCrab.Joint.PreDeathState self);
        
        /// <summary> <br />
        /// Signature: OnExit(<c>EntityStates.VoidRaidCrab.Joint.PreDeathState self</c>) <br />
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VoidRaidCrab.Joint.PreDeathState self);
        
        /// <summary>
        /// On FixedUpdate(<c>EntityStates.VoidRaidCrab.Joint.PreDeathState self</c>) <br />
        /// <c>orig</c> is a call to the original method.<br />
        /// Calling <c>orig(EntityStates.VoidRaidCrab.Joint.PreDeathState self)</c> is equivalent to running the original FixedUpdate.<br />
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // Subscribing detours PreDeathState.FixedUpdate, so the handler runs in place of every
            // call to that method.
            add
            {
                // Matches FixedUpdate with no parameters among public and non-public instance
                // methods. Add then routes each call through the handler, so work placed here runs
                // on every invocation.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.Joint.PreDeathState).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            // Detaches the FixedUpdate detour, given the same delegate as add.
            remove
            {
                // Same flags and empty parameter list as add, so Remove finds the detour.
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.Joint.PreDeathState).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary> <br />
        /// Signature: FixedUpdate(<c>EntityStates.VoidRaidCrab.Joint.PreDeathState self</c>) <br />
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidRaidCrab.Joint.PreDeathState self);
        
        /// <summary> <br />
        /// Signature: FixedUpdate(<c>EntityStates.VoidRaidCrab.Joint.PreDeathState self</c>) <br />
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidRaidCrab.Joint.PreDeathState self);
        
        /// <summary>
        /// On SpawnJointEffect(<c>EntityStates.VoidRaidCrab.Joint.PreDeathState self, System.String jointName, ChildLocator childLocator</c>) <br />
        /// <c>orig</c> is a call to the original method.<br />
        /// Calling <c>orig(EntityStates.VoidRaidCrab.Joint.PreDeathState self, System.String jointName, ChildLocator childLocator)</c> is equivalent to running the original SpawnJointEffect.<br />
        /// </summary>
        public static event hook_SpawnJointEffect SpawnJointEffect
        {
            // Subscribing detours SpawnJointEffect, the one hooked member in this class that takes
            // arguments.
            add
            {
                // The Type array {string, ChildLocator} selects only the overload with exactly
                // those parameter types in that order. In hook_SpawnJointEffect, jointName and
                // childLocator follow orig and self, and a handler forwards them or substitutes
                // its own values when it calls orig.
                HookEndpointManager.Add<hook_SpawnJointEffect>(typeof(global::EntityStates.VoidRaidCrab.Joint.PreDeathState).GetMethod("SpawnJointEffect", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                typeof(string),
                                typeof(global::ChildLocator)}, null), value);
            }
            // Removes a SpawnJointEffect detour; the delegate must be the one added.
            remove
            {
                // The parameter types must match the add side exactly, or the lookup resolves a
                // different overload and Remove does not undo the detour.
                HookEndpointManager.Remove<hook_SpawnJointEffect>(typeof(global::EntityStates.VoidRaidCrab.Joint.PreDeathState).GetMethod("SpawnJointEffect", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                typeof(string),
                                typeof(global::ChildLocator)}, null), value);
            }
        }
        
        /// <summary> <br />
        /// Signature: SpawnJointEffect(<c>EntityStates.VoidRaidCrab.Joint.PreDeathState self, System.String jointName, ChildLocator childLocator</c>) <br />
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnJointEffect(orig_SpawnJointEffect orig, global::EntityStates.VoidRaidCrab.Joint.PreDeathState self, string jointName, global::ChildLocator childLocator);
        
        /// <summary> <br />
        /// Signature: SpawnJointEffect(<c>EntityStates.VoidRaidCrab.Joint.PreDeathState self, System.String jointName, ChildLocator childLocator</c>) <br />
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnJointEffect(global::EntityStates.VoidRaidCrab.Joint.PreDeathState self, string jointName, global::ChildLocator childLocator);
        
        /// <summary>
        /// On ctor(<c>EntityStates.VoidRaidCrab.Joint.PreDeathState self</c>) <br />
        /// <c>orig</c> is a call to the original method.<br />
        /// Calling <c>orig(EntityStates.VoidRaidCrab.Joint.PreDeathState self)</c> is equivalent to running the original ctor.<br />
        /// </summary>
        public static event hook_ctor ctor
        {
            // Subscribing detours PreDeathState's parameterless constructor.
            add
            {
                // GetConstructor with an empty Type array and the Instance flag picks the
                // no-argument instance constructor. Add installs the hook_ctor handler on it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Joint.PreDeathState).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            // Detaches the constructor detour for the delegate that was added.
            remove
            {
                // Mirrors the add lookup so Remove addresses the same constructor and delegate
                // pair.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Joint.PreDeathState).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary> <br />
        /// Signature: ctor(<c>EntityStates.VoidRaidCrab.Joint.PreDeathState self</c>) <br />
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidRaidCrab.Joint.PreDeathState self);
        
        /// <summary> <br />
        /// Signature: ctor(<c>EntityStates.VoidRaidCrab.Joint.PreDeathState self</c>) <br />
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.Joint.PreDeathState self);
    }
}
