/*
 * Declares, for the game's BackflipState class, delegate pairs and static events that wrap its
 * methods and constructor in detours. Each orig_ delegate matches the target's call shape, with
 * the instance passed as self. Each hook_ delegate takes that orig plus self, so a handler decides
 * whether, when and how often the real method runs. Adding a handler finds the target by
 * reflection and registers it with HookEndpointManager.Add; removing finds it again and calls
 * Remove. The class keeps no state, so the same delegate instance must be used for both.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // member is obsolete
#pragma warning disable CS1591 // missing XML doc comment

namespace On.EntityStates.Huntress {
    using global::EntityStates.Huntress;

    /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BackflipState.#cctor"/>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class BackflipState {
        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BackflipState.OnEnter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Huntress.BackflipState self);
        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BackflipState.OnEnter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Huntress.BackflipState self);
        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BackflipState.OnEnter"/>.</summary>
        public static event hook_OnEnter OnEnter {
            // Registers a detour around OnEnter. From then on, a call to OnEnter runs the handler,
            // which receives orig and self. Calling orig(self) runs the underlying method, and not
            // calling it skips that body. When several handlers are added, orig leads on to the
            // next one in the chain.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Unregisters the OnEnter handler. Removal matches on the delegate, so pass the same
            // instance that was given to add, not a new lambda.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BackflipState.FixedUpdate"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Huntress.BackflipState self);
        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BackflipState.FixedUpdate"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Huntress.BackflipState self);
        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BackflipState.FixedUpdate"/>.</summary>
        public static event hook_FixedUpdate FixedUpdate {
            // FixedUpdate is found by name among public and non-public instance methods with no
            // parameters. A handler that does work before and after orig(self) brackets each call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Takes the FixedUpdate detour off, using a lookup that matches the add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BackflipState.FireOrbArrow"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireOrbArrow(global::EntityStates.Huntress.BackflipState self);
        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BackflipState.FireOrbArrow"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireOrbArrow(orig_FireOrbArrow orig, global::EntityStates.Huntress.BackflipState self);
        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BackflipState.FireOrbArrow"/>.</summary>
        public static event hook_FireOrbArrow FireOrbArrow {
            // Wraps FireOrbArrow. Because orig returns void, a handler can only control whether
            // and when it runs and can act on self around that call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireOrbArrow>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("FireOrbArrow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removes the FireOrbArrow handler through HookEndpointManager.Remove after resolving
            // the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireOrbArrow>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("FireOrbArrow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BackflipState.OnExit"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Huntress.BackflipState self);
        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BackflipState.OnExit"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Huntress.BackflipState self);
        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BackflipState.OnExit"/>.</summary>
        public static event hook_OnExit OnExit {
            // Example: adding handler H computes typeof(BackflipState).GetMethod("OnExit",
            // Public|NonPublic|Instance, null, new Type[0], null) and then calls
            // Add<hook_OnExit>(thatMethod, H).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Mirror of the OnExit add. The arguments must stay identical so that Remove is given
            // the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BackflipState.#ctor"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Huntress.BackflipState self);
        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BackflipState.#ctor"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Huntress.BackflipState self);
        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BackflipState.#ctor"/>.</summary>
        public static event hook_ctor ctor {
            // Detours the parameterless instance constructor found with GetConstructor. Here self
            // is the object being constructed, so a handler that leaves out orig(self) leaves the
            // constructor body unrun.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Huntress.BackflipState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removes the constructor detour, resolving the constructor the same way as the add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Huntress.BackflipState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BackflipState.#cctor"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BackflipState.#cctor"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
