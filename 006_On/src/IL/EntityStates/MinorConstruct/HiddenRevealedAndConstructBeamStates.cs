/*
 * Exposes hooks on the parameterless instance methods and constructors of four entity-state
 * classes (Hidden, Revealed, ChargeConstructBeam and FireConstructBeam) as C# events. Each On
 * class declares two delegates per target method: an orig delegate shaped like the method with the
 * instance as first parameter, and a hook delegate that takes orig plus the instance. Subscribing
 * to an On event hands the hook to HookEndpointManager.Add, which runs it in place of the method,
 * and unsubscribing hands it to Remove. The IL classes instead expose ILContext.Manipulator events
 * routed through Modify and Unmodify, so subscribers rewrite the target's instructions. No state
 * is kept here: every accessor resolves its target again by reflection, and the manager holds the
 * registrations.
 */
using System;
using RoR2;
using System.Collections.Generic;
using UnityEngine;
using On.RoR2;
using System.Reflection;
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.EntityStates.MinorConstruct
{
    /// <summary>
    /// IL manipulation events for Hidden's OnEnter, FixedUpdate, OnExit and parameterless
    /// constructor. Modify and Unmodify take hook delegate types from the On class of the same name
    /// as their type argument, so an IL event and its On event are typed by the same target.
    /// </summary>
    public static class Hidden
    {
        /// <summary>
        /// A manipulator added here receives an ILContext over OnEnter's instruction list and edits
        /// that body directly, rather than wrapping the call the way an On hook does.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // Runs on +=; the handler is not stored in this class, only passed to the manager with
            // the resolved method.
            add
            {
                // The GetMethod arguments are the method name, then Public | NonPublic | Instance
                // so a protected or private instance method is found but a static one is not, then
                // a null binder for default binding, then an empty Type array so only the overload
                // with no parameters can match. Without DeclaredOnly in the flags, an inherited
                // method of that name can also be returned.
                HookEndpointManager.Modify<On.EntityStates.MinorConstruct.Hidden.hook_OnEnter>(typeof(global::EntityStates.MinorConstruct.Hidden).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Runs on -=. The lookup is repeated so the same method is resolved as in add. Removal
            // matches by delegate, so pass the very instance that was added; a second lambda with
            // the same body is a different delegate.
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MinorConstruct.Hidden.hook_OnEnter>(typeof(global::EntityStates.MinorConstruct.Hidden).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern for FixedUpdate. Each event has its own accessor pair, so manipulators on
        /// OnEnter, FixedUpdate and OnExit are added and removed independently of one another.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // The name plus empty parameter list is the whole key: an overload of FixedUpdate
                // that takes arguments is never chosen by this lookup.
                HookEndpointManager.Modify<On.EntityStates.MinorConstruct.Hidden.hook_FixedUpdate>(typeof(global::EntityStates.MinorConstruct.Hidden).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MinorConstruct.Hidden.hook_FixedUpdate>(typeof(global::EntityStates.MinorConstruct.Hidden).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulators added here edit OnExit only; pairing an OnEnter edit with an OnExit edit
        /// means subscribing to both events.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.MinorConstruct.Hidden.hook_OnExit>(typeof(global::EntityStates.MinorConstruct.Hidden).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MinorConstruct.Hidden.hook_OnExit>(typeof(global::EntityStates.MinorConstruct.Hidden).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the constructor rather than a named method: GetConstructor with the same flags
        /// and an empty Type array picks the parameterless instance constructor, whose body in C#
        /// also carries the field initialisers.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // BindingFlags.Instance keeps the static constructor out of the match, so only the
                // instance constructor's IL is edited.
                HookEndpointManager.Modify<On.EntityStates.MinorConstruct.Hidden.hook_ctor>(typeof(global::EntityStates.MinorConstruct.Hidden).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MinorConstruct.Hidden.hook_ctor>(typeof(global::EntityStates.MinorConstruct.Hidden).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.MinorConstruct
{
    /// <summary>
    /// Hook events for Revealed's FixedUpdate and parameterless constructor, each backed by an orig
    /// and hook delegate pair.
    /// </summary>
    public static class Revealed
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate type from editor completion lists. Code can
        /// still name it, as the hook delegate below does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.MinorConstruct.Revealed self);

        /// <summary>
        /// A subscriber's hook runs in place of FixedUpdate. Calling orig(self) runs the original
        /// body, or the next registered hook, and leaving it out skips that behaviour for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.MinorConstruct.Revealed self);

        /// <summary>
        /// The detour is on the method itself, so += affects every Revealed instance, not one
        /// object; self tells the hook which instance is running.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Add installs a managed hook around the method, whereas the IL class's Modify
                // rewrites the method body; both take the same resolved method.
                HookEndpointManager.Add<On.EntityStates.MinorConstruct.Revealed.hook_FixedUpdate>(typeof(global::EntityStates.MinorConstruct.Revealed).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove undoes only the registration made with this exact delegate, leaving other
                // subscribers' hooks on FixedUpdate in place.
                HookEndpointManager.Remove<On.EntityStates.MinorConstruct.Revealed.hook_FixedUpdate>(typeof(global::EntityStates.MinorConstruct.Revealed).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Calling orig(self) runs the constructor body on the instance, which already exists when
        /// the hook is entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.MinorConstruct.Revealed self);

        /// <summary>
        /// A constructor hook can act before orig(self), when the constructor body has not yet run,
        /// or after it, when fields are set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MinorConstruct.Revealed self);

        /// <summary>
        /// Resolved with GetConstructor, so it applies to the parameterless instance constructor
        /// and not to any overload that takes arguments.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<On.EntityStates.MinorConstruct.Revealed.hook_ctor>(typeof(global::EntityStates.MinorConstruct.Revealed).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.EntityStates.MinorConstruct.Revealed.hook_ctor>(typeof(global::EntityStates.MinorConstruct.Revealed).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
namespace IL.EntityStates.MinorConstruct
{
    /// <summary>
    /// IL counterpart of the Revealed hooks above, covering the same two targets with manipulators
    /// keyed by the same hook delegate types.
    /// </summary>
    public static class Revealed
    {
        /// <summary>
        /// Manipulators added here edit FixedUpdate's instructions; an On hook on the same method,
        /// if any, still wraps the edited body.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.MinorConstruct.Revealed.hook_FixedUpdate>(typeof(global::EntityStates.MinorConstruct.Revealed).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MinorConstruct.Revealed.hook_FixedUpdate>(typeof(global::EntityStates.MinorConstruct.Revealed).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless constructor of Revealed; the manipulator sees the constructor
        /// IL, including any base constructor call in it.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.MinorConstruct.Revealed.hook_ctor>(typeof(global::EntityStates.MinorConstruct.Revealed).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MinorConstruct.Revealed.hook_ctor>(typeof(global::EntityStates.MinorConstruct.Revealed).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.MinorConstruct.Weapon
{
    /// <summary>
    /// Hook events for six ChargeConstructBeam methods: FixedUpdate, GetMinimumInterruptPriority,
    /// OnEnter, OnExit, Update and the parameterless constructor. Each has its own orig and hook
    /// delegate pair.
    /// </summary>
    public static class ChargeConstructBeam
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam self);

        /// <summary>
        /// The hook receives orig first and self second; to keep the original per-call work, call
        /// orig(self) somewhere in the hook body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam self);

        /// <summary>
        /// Subscribing twice with two delegates registers two hooks on FixedUpdate; each is removed
        /// separately with the delegate it was added with.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<On.EntityStates.MinorConstruct.Weapon.ChargeConstructBeam.hook_FixedUpdate>(typeof(global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.EntityStates.MinorConstruct.Weapon.ChargeConstructBeam.hook_FixedUpdate>(typeof(global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Unlike the void targets, this orig returns the InterruptPriority the original method
        /// computes, so a hook can read it before deciding what to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam self);

        /// <summary>
        /// The hook's return value is what the caller receives instead of the original result. For
        /// example, a hook that returns orig(self) unchanged leaves behaviour as it was, while one
        /// that returns a different InterruptPriority member overrides it for every
        /// ChargeConstructBeam instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam self);

        /// <summary>
        /// Lookup uses the name GetMinimumInterruptPriority with no parameters; the reflected
        /// method's return type must fit the hook delegate's InterruptPriority return.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<On.EntityStates.MinorConstruct.Weapon.ChargeConstructBeam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.EntityStates.MinorConstruct.Weapon.ChargeConstructBeam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// orig(self) runs the original OnEnter; work placed after it in a hook sees whatever state
        /// OnEnter set up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam self);

        /// <summary>
        /// OnEnter hook registration for ChargeConstructBeam; it does not affect
        /// FireConstructBeam's OnEnter, which has its own event further down.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<On.EntityStates.MinorConstruct.Weapon.ChargeConstructBeam.hook_OnEnter>(typeof(global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.EntityStates.MinorConstruct.Weapon.ChargeConstructBeam.hook_OnEnter>(typeof(global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// orig(self) runs the original OnExit; a hook can do its own cleanup before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam self);

        /// <summary>
        /// OnExit hooks are registered apart from OnEnter hooks, so adding one without the other
        /// leaves the unpaired method untouched.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<On.EntityStates.MinorConstruct.Weapon.ChargeConstructBeam.hook_OnExit>(typeof(global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.EntityStates.MinorConstruct.Weapon.ChargeConstructBeam.hook_OnExit>(typeof(global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Update has its own delegates separate from FixedUpdate; hooking one does not hook the
        /// other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam self);

        public static event hook_Update Update
        {
            add
            {
                // Resolves the parameterless Update on ChargeConstructBeam with the same flags as
                // the other lookups.
                HookEndpointManager.Add<On.EntityStates.MinorConstruct.Weapon.ChargeConstructBeam.hook_Update>(typeof(global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.EntityStates.MinorConstruct.Weapon.ChargeConstructBeam.hook_Update>(typeof(global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// orig(self) runs the parameterless constructor body on the already allocated instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam self);

        /// <summary>
        /// The constructor hook affects each new ChargeConstructBeam built through the
        /// parameterless constructor while it is registered.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<On.EntityStates.MinorConstruct.Weapon.ChargeConstructBeam.hook_ctor>(typeof(global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.EntityStates.MinorConstruct.Weapon.ChargeConstructBeam.hook_ctor>(typeof(global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
namespace IL.EntityStates.MinorConstruct.Weapon
{
    /// <summary>
    /// IL counterpart of the ChargeConstructBeam hooks, offering manipulators on the same six
    /// targets and typed by the same hook delegates.
    /// </summary>
    public static class ChargeConstructBeam
    {
        /// <summary>
        /// Edits OnEnter's instructions in place; unlike an On hook, the manipulator has no orig to
        /// call, since it changes the body itself.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.MinorConstruct.Weapon.ChargeConstructBeam.hook_OnEnter>(typeof(global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MinorConstruct.Weapon.ChargeConstructBeam.hook_OnEnter>(typeof(global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulators on Update are separate from those on FixedUpdate, matching the separate On
        /// events.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.MinorConstruct.Weapon.ChargeConstructBeam.hook_Update>(typeof(global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MinorConstruct.Weapon.ChargeConstructBeam.hook_Update>(typeof(global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same lookup and accessor pattern for FixedUpdate; removal must pass the manipulator
        /// instance that was added.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.MinorConstruct.Weapon.ChargeConstructBeam.hook_FixedUpdate>(typeof(global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MinorConstruct.Weapon.ChargeConstructBeam.hook_FixedUpdate>(typeof(global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.MinorConstruct.Weapon.ChargeConstructBeam.hook_OnExit>(typeof(global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MinorConstruct.Weapon.ChargeConstructBeam.hook_OnExit>(typeof(global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// An edit to GetMinimumInterruptPriority can change the returned value without a managed
        /// hook, but the edited body must still leave one InterruptPriority value on the stack at
        /// each return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.MinorConstruct.Weapon.ChargeConstructBeam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MinorConstruct.Weapon.ChargeConstructBeam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless constructor's IL, which also holds any field initialisers
        /// declared on the class.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.MinorConstruct.Weapon.ChargeConstructBeam.hook_ctor>(typeof(global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MinorConstruct.Weapon.ChargeConstructBeam.hook_ctor>(typeof(global::EntityStates.MinorConstruct.Weapon.ChargeConstructBeam).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.MinorConstruct.Weapon
{
    /// <summary>
    /// Hook events for three FireConstructBeam methods: GetMinimumInterruptPriority, OnEnter and
    /// the parameterless constructor, each with orig and hook delegates shaped like the
    /// ChargeConstructBeam ones but typed on FireConstructBeam.
    /// </summary>
    public static class FireConstructBeam
    {
        /// <summary>
        /// Returns the InterruptPriority the original method would give for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.MinorConstruct.Weapon.FireConstructBeam self);

        /// <summary>
        /// Whatever the hook returns replaces the original result; returning orig(self) keeps it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.MinorConstruct.Weapon.FireConstructBeam self);

        /// <summary>
        /// Hooks added here apply only to FireConstructBeam's method; ChargeConstructBeam's method
        /// of the same name is hooked through its own event.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Lookup by name with no parameters on FireConstructBeam, using Public | NonPublic
                // | Instance.
                HookEndpointManager.Add<On.EntityStates.MinorConstruct.Weapon.FireConstructBeam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MinorConstruct.Weapon.FireConstructBeam).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.EntityStates.MinorConstruct.Weapon.FireConstructBeam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MinorConstruct.Weapon.FireConstructBeam).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// orig(self) runs FireConstructBeam's original OnEnter; skipping it skips that setup
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.MinorConstruct.Weapon.FireConstructBeam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MinorConstruct.Weapon.FireConstructBeam self);

        /// <summary>
        /// Add and Remove both resolve OnEnter again on each call, so the method is found the same
        /// way on subscribe and on unsubscribe.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<On.EntityStates.MinorConstruct.Weapon.FireConstructBeam.hook_OnEnter>(typeof(global::EntityStates.MinorConstruct.Weapon.FireConstructBeam).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.EntityStates.MinorConstruct.Weapon.FireConstructBeam.hook_OnEnter>(typeof(global::EntityStates.MinorConstruct.Weapon.FireConstructBeam).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// orig(self) runs the parameterless constructor body on an instance that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.MinorConstruct.Weapon.FireConstructBeam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MinorConstruct.Weapon.FireConstructBeam self);

        /// <summary>
        /// Registered through GetConstructor with an empty Type array, so only the parameterless
        /// instance constructor is hooked.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<On.EntityStates.MinorConstruct.Weapon.FireConstructBeam.hook_ctor>(typeof(global::EntityStates.MinorConstruct.Weapon.FireConstructBeam).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removes just this delegate's hook from the constructor; other constructor hooks
                // stay registered.
                HookEndpointManager.Remove<On.EntityStates.MinorConstruct.Weapon.FireConstructBeam.hook_ctor>(typeof(global::EntityStates.MinorConstruct.Weapon.FireConstructBeam).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
