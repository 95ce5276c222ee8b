/*
 * Provides both runtime wrapping and IL rewriting for the nail gun final burst state. The On class
 * passes hook delegates to HookEndpointManager.Add and Remove. The IL class passes
 * ILContext.Manipulator delegates to Modify and Unmodify for the same five targets. The
 * FinalBurstHooks alias points back at the On class in this file, so both classes share one set of
 * delegate types as type arguments. Each accessor repeats its reflection lookup every time it
 * runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using FinalBurstHooks = On.EntityStates.Toolbot.NailgunFinalBurst;
using FinalBurstState = EntityStates.Toolbot.NailgunFinalBurst;
using InterruptPriority = EntityStates.InterruptPriority;

namespace On.EntityStates.Toolbot
{
    /// <summary>
    /// Hook side: each event wraps one instance member of FinalBurstState, and ctor wraps its
    /// parameterless constructor.
    /// </summary>
    public static class NailgunFinalBurst
    {
        /// <summary>
        /// GetBaseDuration returns a float, so the hook's return value becomes the result every
        /// caller sees. For example, a hook returning orig(self) * 2 turns a base of 0.5 into 1.0,
        /// while returning a constant ignores orig entirely.
        /// </summary>
        public static event hook_GetBaseDuration GetBaseDuration
        {
            add
            {
                // Type.EmptyTypes limits the match to the parameterless instance overload. If the
                // lookup finds nothing, GetMethod returns null.
                HookEndpointManager.Add<hook_GetBaseDuration>(typeof(FinalBurstState).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal is matched by delegate, so the delegate given to remove must be the same
                // instance given to add.
                HookEndpointManager.Remove<hook_GetBaseDuration>(typeof(FinalBurstState).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Returns void; a hook that skips orig(self) skips the state's entry logic entirely.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(FinalBurstState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(FinalBurstState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(FinalBurstState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(FinalBurstState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The hook's InterruptPriority result replaces the priority the state reports as the
        /// lowest able to interrupt it.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(FinalBurstState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(FinalBurstState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty type list targets the parameterless instance
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(FinalBurstState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(FinalBurstState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, FinalBurstState self);

        /// <summary>
        /// Each hook delegate's return type must match the wrapped method's: float here,
        /// InterruptPriority for the priority hook, void elsewhere.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBaseDuration(orig_GetBaseDuration orig, FinalBurstState self);

        /// <summary>
        /// Uses the EntityStates.InterruptPriority type imported by alias, so the signature matches
        /// the wrapped method exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, FinalBurstState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, FinalBurstState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The constructor hook receives the instance under construction as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, FinalBurstState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(FinalBurstState self);

        /// <summary>
        /// Invoking this runs the wrapped duration method, including any hooks added later. The
        /// float it returns is what a hook would normally scale or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBaseDuration(FinalBurstState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(FinalBurstState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(FinalBurstState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Matches the hook_ctor signature with the leading orig parameter removed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(FinalBurstState self);
    }
}

namespace IL.EntityStates.Toolbot
{
    /// <summary>
    /// IL side: same targets as the On class above, but subscribers receive the method body to
    /// rewrite instead of a wrapper call.
    /// </summary>
    public static class NailgunFinalBurst
    {
        public static event ILContext.Manipulator GetBaseDuration
        {
            add
            {
                // The FinalBurstHooks.hook_GetBaseDuration type argument resolves to the delegate
                // declared earlier in this file, not to a type in this class.
                HookEndpointManager.Modify<FinalBurstHooks.hook_GetBaseDuration>(typeof(FinalBurstState).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify is looked up by the same reflection call as Modify, so a change to the
                // name or binding flags must be applied to both accessors together.
                HookEndpointManager.Unmodify<FinalBurstHooks.hook_GetBaseDuration>(typeof(FinalBurstState).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<FinalBurstHooks.hook_OnEnter>(typeof(FinalBurstState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<FinalBurstHooks.hook_OnEnter>(typeof(FinalBurstState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // FixedUpdate is rewritten independently of OnEnter; rewriting one leaves the
                // other method's body as it was.
                HookEndpointManager.Modify<FinalBurstHooks.hook_FixedUpdate>(typeof(FinalBurstState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<FinalBurstHooks.hook_FixedUpdate>(typeof(FinalBurstState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Rewrites the body that yields the InterruptPriority value. The manipulator must
                // leave an InterruptPriority on the stack at every return.
                HookEndpointManager.Modify<FinalBurstHooks.hook_GetMinimumInterruptPriority>(typeof(FinalBurstState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<FinalBurstHooks.hook_GetMinimumInterruptPriority>(typeof(FinalBurstState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Rewriting the constructor's body changes how every new FinalBurstState instance
                // is initialised.
                HookEndpointManager.Modify<FinalBurstHooks.hook_ctor>(typeof(FinalBurstState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // The constructor is resolved the same way as in add, so add and remove always act
                // on the same member.
                HookEndpointManager.Unmodify<FinalBurstHooks.hook_ctor>(typeof(FinalBurstState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
