/*
 * Exposes the parameterless instance methods and the constructor of the ChargeFinalStand and
 * ChargeGauntlet entity states as static events, so mod code can attach MonoMod hooks to them.
 * Each On event looks up its target method by reflection in every add or remove accessor and
 * passes the handler to HookEndpointManager. The handler then runs in place of that method and
 * gets an orig delegate it can call to run the original. Each IL event looks up the same target
 * and instead passes an ILContext.Manipulator, which rewrites the method's IL. The orig_ and hook_
 * delegate types set the signatures that handlers must match.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.VoidRaidCrab
{
    /// <summary>
    /// Hook surface for ChargeFinalStand: one event per hookable member, plus the matching
    /// orig_/hook_ delegate pair. Its name matches the game type on purpose, which is why every
    /// reference to the game type below has to be written in full.
    /// </summary>
    public static class ChargeFinalStand
    {
        /// <summary>
        /// Subscribing with += installs a detour on ChargeFinalStand.OnEnter. The handler's
        /// signature is hook_OnEnter: it receives orig and the state instance, and the original
        /// body runs only if the handler calls orig(self).
        /// </summary>
        public static event ChargeFinalStand.hook_OnEnter OnEnter
        {
            add
            {
                // The global:: prefix is required here. Inside namespace
                // On.EntityStates.VoidRaidCrab, a bare EntityStates would bind to On.EntityStates,
                // and ChargeFinalStand would bind to this static class rather than the game type.
                // The flags plus the empty Type array select the zero-argument OnEnter, whether it
                // is public or not.
                HookEndpointManager.Add<ChargeFinalStand.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.ChargeFinalStand).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unsubscribing has to pass the same delegate that was added. A fresh lambda with
                // identical code is a different delegate and leaves the detour in place.
                HookEndpointManager.Remove<ChargeFinalStand.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.ChargeFinalStand).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern for FixedUpdate, so the handler runs each time the state's FixedUpdate
        /// would have run. Skipping orig suppresses the state's own per-update logic for that call.
        /// </summary>
        public static event ChargeFinalStand.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<ChargeFinalStand.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.ChargeFinalStand).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ChargeFinalStand.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.ChargeFinalStand).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Detour on OnExit. A handler that must see the state before cleanup should do its work
        /// before calling orig(self); work done after the call sees the state after cleanup.
        /// </summary>
        public static event ChargeFinalStand.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<ChargeFinalStand.hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.ChargeFinalStand).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ChargeFinalStand.hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.ChargeFinalStand).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The only hook here with a return value. Whatever the handler returns becomes the
        /// method's result, so a handler that only observes should end with return orig(self).
        /// </summary>
        public static event ChargeFinalStand.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // The lookup names the method by string. If the game type is renamed or gains a
                // parameter, the lookup no longer matches the signature it expects.
                HookEndpointManager.Add<ChargeFinalStand.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidRaidCrab.ChargeFinalStand).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ChargeFinalStand.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidRaidCrab.ChargeFinalStand).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor, not a named method. This lets a handler
        /// run code before or after the state object's own initialisation.
        /// </summary>
        public static event ChargeFinalStand.hook_ctor ctor
        {
            add
            {
                // GetConstructor with the same flags and an empty Type array selects the
                // zero-argument instance constructor, public or not.
                HookEndpointManager.Add<ChargeFinalStand.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.ChargeFinalStand).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ChargeFinalStand.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.ChargeFinalStand).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense listings. They can
        /// still be named in code, and a handler can be typed as them explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidRaidCrab.ChargeFinalStand self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidRaidCrab.ChargeFinalStand self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidRaidCrab.ChargeFinalStand self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VoidRaidCrab.ChargeFinalStand self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.ChargeFinalStand self);

        /// <summary>
        /// Every hook_ delegate follows one shape: the matching orig_ delegate first, then self,
        /// then the original return type. A method group or lambda must match this exactly to be
        /// added to the event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(ChargeFinalStand.orig_FixedUpdate orig, global::EntityStates.VoidRaidCrab.ChargeFinalStand self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(ChargeFinalStand.orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidRaidCrab.ChargeFinalStand self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ChargeFinalStand.orig_OnEnter orig, global::EntityStates.VoidRaidCrab.ChargeFinalStand self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(ChargeFinalStand.orig_OnExit orig, global::EntityStates.VoidRaidCrab.ChargeFinalStand self);

        /// <summary>
        /// The constructor hook receives the instance being built as self. Fields that the original
        /// constructor assigns are set only after orig(self) has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ChargeFinalStand.orig_ctor orig, global::EntityStates.VoidRaidCrab.ChargeFinalStand self);
    }
}
namespace IL.EntityStates.VoidRaidCrab
{
    /// <summary>
    /// IL-level counterpart of the class above. It has the same member names, but each event takes
    /// a manipulator that edits the target's instruction stream instead of wrapping the call.
    /// </summary>
    public static class ChargeFinalStand
    {
        /// <summary>
        /// Adding a manipulator rewrites OnEnter's IL through the ILContext it receives. The edits
        /// apply to the method itself, not to one call, and last until the manipulator is removed.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify is given the On hook type of the same method as its type argument. The
                // target is found by the same string, flags and empty Type array as the On event,
                // so both kinds of event act on one method.
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.ChargeFinalStand.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.ChargeFinalStand).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify takes the manipulator instance that was added. Removing it drops the IL
                // edits made by that manipulator.
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.ChargeFinalStand.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.ChargeFinalStand).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL access to FixedUpdate. A manipulator that throws or emits invalid IL surfaces on add,
        /// not at some later point, because the edit is applied when the manipulator is attached.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.ChargeFinalStand.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.ChargeFinalStand).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.ChargeFinalStand.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.ChargeFinalStand).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.ChargeFinalStand.hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.ChargeFinalStand).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.ChargeFinalStand.hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.ChargeFinalStand).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A manipulator here can change which InterruptPriority value the method returns, for
        /// example by replacing the value it loads. The return type itself cannot be changed.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.ChargeFinalStand.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidRaidCrab.ChargeFinalStand).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.ChargeFinalStand.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidRaidCrab.ChargeFinalStand).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL edits to the parameterless constructor. These affect every ChargeFinalStand instance
        /// created after the manipulator is added.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor rather than GetMethod, matching how the On ctor event finds
                // its target, so both events work on the same constructor.
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.ChargeFinalStand.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.ChargeFinalStand).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.ChargeFinalStand.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.ChargeFinalStand).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.VoidRaidCrab
{
    /// <summary>
    /// Hook surface for ChargeGauntlet with the same five members and delegate pairs as
    /// ChargeFinalStand. The two classes are independent, so hooking one leaves the other
    /// untouched.
    /// </summary>
    public static class ChargeGauntlet
    {
        /// <summary>
        /// Detour on ChargeGauntlet.OnEnter. A handler added only here does not fire for
        /// ChargeFinalStand, even though both hook events have the same name.
        /// </summary>
        public static event ChargeGauntlet.hook_OnEnter OnEnter
        {
            add
            {
                // Again fully qualified with global::, because inside this namespace
                // ChargeGauntlet names this static class rather than the game's entity state.
                HookEndpointManager.Add<ChargeGauntlet.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.ChargeGauntlet).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ChargeGauntlet.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.ChargeGauntlet).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Detour on ChargeGauntlet.FixedUpdate, called with the gauntlet state instance as self.
        /// </summary>
        public static event ChargeGauntlet.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<ChargeGauntlet.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.ChargeGauntlet).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ChargeGauntlet.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.ChargeGauntlet).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ChargeGauntlet.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<ChargeGauntlet.hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.ChargeGauntlet).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ChargeGauntlet.hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.ChargeGauntlet).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// As with the other state, the handler's return value replaces the computed priority.
        /// Returning orig(self) keeps the original behaviour.
        /// </summary>
        public static event ChargeGauntlet.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<ChargeGauntlet.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidRaidCrab.ChargeGauntlet).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ChargeGauntlet.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidRaidCrab.ChargeGauntlet).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Constructor hook for ChargeGauntlet, found as the zero-argument instance constructor.
        /// </summary>
        public static event ChargeGauntlet.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<ChargeGauntlet.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.ChargeGauntlet).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ChargeGauntlet.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.ChargeGauntlet).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Delegate types for ChargeGauntlet mirror those of ChargeFinalStand, but with
        /// ChargeGauntlet as self. Handlers written for one class cannot be added to the other's
        /// events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidRaidCrab.ChargeGauntlet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidRaidCrab.ChargeGauntlet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidRaidCrab.ChargeGauntlet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VoidRaidCrab.ChargeGauntlet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.ChargeGauntlet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(ChargeGauntlet.orig_FixedUpdate orig, global::EntityStates.VoidRaidCrab.ChargeGauntlet self);

        /// <summary>
        /// Hook signature for the priority method: orig first, then self, returning
        /// InterruptPriority.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(ChargeGauntlet.orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidRaidCrab.ChargeGauntlet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ChargeGauntlet.orig_OnEnter orig, global::EntityStates.VoidRaidCrab.ChargeGauntlet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(ChargeGauntlet.orig_OnExit orig, global::EntityStates.VoidRaidCrab.ChargeGauntlet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ChargeGauntlet.orig_ctor orig, global::EntityStates.VoidRaidCrab.ChargeGauntlet self);
    }
}
namespace IL.EntityStates.VoidRaidCrab
{
    /// <summary>
    /// IL-level events for ChargeGauntlet, each keyed by the corresponding On hook type of
    /// ChargeGauntlet.
    /// </summary>
    public static class ChargeGauntlet
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Applies a manipulator to ChargeGauntlet.OnEnter through Modify. The target is
                // found the same way as for the On event of the same name.
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.ChargeGauntlet.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.ChargeGauntlet).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.ChargeGauntlet.hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.ChargeGauntlet).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.ChargeGauntlet.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.ChargeGauntlet).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.ChargeGauntlet.hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.ChargeGauntlet).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.ChargeGauntlet.hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.ChargeGauntlet).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.ChargeGauntlet.hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.ChargeGauntlet).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL edits to ChargeGauntlet's priority method, removable later by passing the same
        /// manipulator to the remove accessor.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.ChargeGauntlet.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidRaidCrab.ChargeGauntlet).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.ChargeGauntlet.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidRaidCrab.ChargeGauntlet).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor lookup mirrors the On ctor event, so IL edits and detours on
                // this constructor act on the same target.
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.ChargeGauntlet.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.ChargeGauntlet).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.ChargeGauntlet.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.ChargeGauntlet).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
