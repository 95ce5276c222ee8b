/*
 * Lets other code intercept or rewrite, at runtime through MonoMod, the methods and parameterless
 * constructor of the ChargeLaser and ClapState entity states in EntityStates.GolemMonster. Each
 * static event in the On classes takes a hook delegate that wraps the target method. Each event in
 * the IL classes takes a manipulator that edits the target's instructions. On add, both kinds
 * resolve the target by reflection and hand it to HookEndpointManager, and on remove they undo it.
 * The hook_ delegates set the handler's signature, and the matching orig_ delegates set how a
 * handler calls back into the original code; no state is kept here.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.GolemMonster
{
    /// <summary>
    /// Static holder with the same simple name as the game type. Inside it, a bare ChargeLaser
    /// means this class, which is why every reference to the target type is written with global::.
    /// </summary>
    public static class ChargeLaser
    {
        /// <summary>
        /// Subscribing installs a detour on the target's Reset. The handler gets orig plus the
        /// instance and decides whether, when and how often to run the original by invoking
        /// orig(self). Unsubscribing with the same delegate removes that detour.
        /// </summary>
        public static event ChargeLaser.hook_Reset Reset
        {
            add
            {
                // The lookup asks for an instance method of any visibility with an empty parameter
                // list, so only a parameterless Reset can match. An overload that takes arguments
                // would not be selected.
                HookEndpointManager.Add<ChargeLaser.hook_Reset>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Remove resolves the target with exactly the same lookup as add, so both calls
                // refer to the same method; the two lookups must be kept identical.
                HookEndpointManager.Remove<ChargeLaser.hook_Reset>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Code a handler runs before orig(self) sees the state before the original entry logic,
        /// and code after it sees the result.
        /// </summary>
        public static event ChargeLaser.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<ChargeLaser.hook_OnEnter>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ChargeLaser.hook_OnEnter>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ChargeLaser.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<ChargeLaser.hook_OnExit>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ChargeLaser.hook_OnExit>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Update and FixedUpdate have separate events because they are distinct methods; a handler
        /// on one does not fire for the other.
        /// </summary>
        public static event ChargeLaser.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<ChargeLaser.hook_Update>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ChargeLaser.hook_Update>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ChargeLaser.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<ChargeLaser.hook_FixedUpdate>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ChargeLaser.hook_FixedUpdate>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Unlike the void hooks, this handler must return an InterruptPriority, and whatever it
        /// returns is what callers of the method receive. Returning orig(self) keeps the original
        /// answer, and returning another value replaces it.
        /// </summary>
        public static event ChargeLaser.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // The return type plays no part in the lookup; only the name, the instance binding
                // and the empty parameter list select the method.
                HookEndpointManager.Add<ChargeLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ChargeLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the instance constructor rather than a named method. The handler receives the
        /// object as self, and orig(self) runs the constructor body on it, so the handler can act
        /// before or after that body.
        /// </summary>
        public static event ChargeLaser.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only the parameterless instance
                // constructor. The static constructor is not selected, because the binding flags
                // ask only for Instance.
                HookEndpointManager.Add<ChargeLaser.hook_ctor>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ChargeLaser.hook_ctor>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Signature each Reset handler must have: the first argument continues into the original
        /// method, and the second is the state instance. EditorBrowsable Never hides these delegate
        /// types from code completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(ChargeLaser.orig_Reset orig, global::EntityStates.GolemMonster.ChargeLaser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ChargeLaser.orig_OnEnter orig, global::EntityStates.GolemMonster.ChargeLaser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(ChargeLaser.orig_OnExit orig, global::EntityStates.GolemMonster.ChargeLaser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(ChargeLaser.orig_Update orig, global::EntityStates.GolemMonster.ChargeLaser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(ChargeLaser.orig_FixedUpdate orig, global::EntityStates.GolemMonster.ChargeLaser self);

        /// <summary>
        /// Handler type for GetMinimumInterruptPriority; its return value becomes the method's
        /// result, as described on the event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(ChargeLaser.orig_GetMinimumInterruptPriority orig, global::EntityStates.GolemMonster.ChargeLaser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(ChargeLaser.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ChargeLaser.orig_ctor orig, global::EntityStates.GolemMonster.ChargeLaser self);

        /// <summary>
        /// Shape of the callable passed as orig to a Reset handler; invoking it with the instance
        /// carries on with the original Reset. The instance is an explicit first parameter because
        /// the hooked instance method is invoked through a delegate that has no implicit this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.GolemMonster.ChargeLaser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GolemMonster.ChargeLaser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GolemMonster.ChargeLaser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.GolemMonster.ChargeLaser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GolemMonster.ChargeLaser self);

        /// <summary>
        /// Returns the InterruptPriority the original code produces, which a handler may pass
        /// through or discard.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.GolemMonster.ChargeLaser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GolemMonster.ChargeLaser self);
    }
}

namespace IL.EntityStates.GolemMonster
{
    /// <summary>
    /// Counterpart of the On class for instruction-level edits. Each event here takes an
    /// ILContext.Manipulator, which receives the target's IL and may rewrite it, instead of
    /// wrapping calls around the method.
    /// </summary>
    public static class ChargeLaser
    {
        /// <summary>
        /// Adding a manipulator rewrites the body of Reset itself, and removing the same
        /// manipulator takes that edit back out.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The generic argument is the On hook delegate for the same method, tying this
                // edit to that method's signature. The target lookup uses the same flags and empty
                // parameter list as the On side, so both address one method.
                HookEndpointManager.Modify<On.EntityStates.GolemMonster.ChargeLaser.hook_Reset>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify must receive the same target and the same manipulator that Modify got.
                HookEndpointManager.Unmodify<On.EntityStates.GolemMonster.ChargeLaser.hook_Reset>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.GolemMonster.ChargeLaser.hook_OnEnter>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GolemMonster.ChargeLaser.hook_OnEnter>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.GolemMonster.ChargeLaser.hook_OnExit>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GolemMonster.ChargeLaser.hook_OnExit>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.GolemMonster.ChargeLaser.hook_Update>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GolemMonster.ChargeLaser.hook_Update>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.GolemMonster.ChargeLaser.hook_FixedUpdate>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GolemMonster.ChargeLaser.hook_FixedUpdate>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Because a manipulator edits instructions instead of wrapping the call, it can alter how
        /// the returned InterruptPriority is computed inside the method.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.GolemMonster.ChargeLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GolemMonster.ChargeLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless instance constructor body, which is also where C# places
        /// instance field initialisers.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor with the same arguments as the On ctor event, so both kinds
                // of hook land on the same constructor.
                HookEndpointManager.Modify<On.EntityStates.GolemMonster.ChargeLaser.hook_ctor>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GolemMonster.ChargeLaser.hook_ctor>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace On.EntityStates.GolemMonster
{
    /// <summary>
    /// Same pattern as the ChargeLaser hooks, applied to ClapState. The set of events follows that
    /// type's methods, so it has DestroyChargeEffects and no Update.
    /// </summary>
    public static class ClapState
    {
        public static event ClapState.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<ClapState.hook_Reset>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ClapState.hook_Reset>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ClapState.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<ClapState.hook_OnEnter>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ClapState.hook_OnEnter>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks ClapState's DestroyChargeEffects; a handler that never calls orig(self) keeps the
        /// original body from running at all.
        /// </summary>
        public static event ClapState.hook_DestroyChargeEffects DestroyChargeEffects
        {
            add
            {
                HookEndpointManager.Add<ClapState.hook_DestroyChargeEffects>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("DestroyChargeEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ClapState.hook_DestroyChargeEffects>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("DestroyChargeEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ClapState.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<ClapState.hook_OnExit>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ClapState.hook_OnExit>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ClapState.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<ClapState.hook_FixedUpdate>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ClapState.hook_FixedUpdate>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The ClapState priority hook must also return a value, with the same pass-through or
        /// replace rule as on ChargeLaser.
        /// </summary>
        public static event ClapState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<ClapState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ClapState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Constructor hook for ClapState, looked up with an empty Type array, so only a
        /// parameterless instance constructor is hooked.
        /// </summary>
        public static event ClapState.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<ClapState.hook_ctor>(typeof(global::EntityStates.GolemMonster.ClapState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ClapState.hook_ctor>(typeof(global::EntityStates.GolemMonster.ClapState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Handler signatures for ClapState mirror the ChargeLaser ones but take a ClapState
        /// instance, so a ChargeLaser handler cannot be attached here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(ClapState.orig_Reset orig, global::EntityStates.GolemMonster.ClapState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ClapState.orig_OnEnter orig, global::EntityStates.GolemMonster.ClapState self);

        /// <summary>
        /// Handler type for DestroyChargeEffects; calling orig(self) inside it runs the original
        /// method body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyChargeEffects(ClapState.orig_DestroyChargeEffects orig, global::EntityStates.GolemMonster.ClapState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(ClapState.orig_OnExit orig, global::EntityStates.GolemMonster.ClapState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(ClapState.orig_FixedUpdate orig, global::EntityStates.GolemMonster.ClapState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(ClapState.orig_GetMinimumInterruptPriority orig, global::EntityStates.GolemMonster.ClapState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(ClapState.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ClapState.orig_ctor orig, global::EntityStates.GolemMonster.ClapState self);

        /// <summary>
        /// Original-call delegates for ClapState. Each takes the instance as its only argument,
        /// matching the empty parameter lists used in the lookups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.GolemMonster.ClapState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GolemMonster.ClapState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyChargeEffects(global::EntityStates.GolemMonster.ClapState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GolemMonster.ClapState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GolemMonster.ClapState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.GolemMonster.ClapState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GolemMonster.ClapState self);
    }
}
