/*
 * Declares detour delegates and static events for the game's BaseArrowBarrage class. It mirrors
 * the IL class of the same name, but it replaces whole calls instead of editing instructions. For
 * each wrapped method, an orig_ delegate takes the instance, and a hook_ delegate takes orig plus
 * that instance. A handler added to an event is registered with HookEndpointManager.Add against
 * the method found by reflection, and removal calls Remove after the same lookup. The hook_ types
 * here are also the type arguments used by the IL-side BaseArrowBarrage events.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // member is obsolete
#pragma warning disable CS1591 // missing XML doc comment

namespace On.EntityStates.Huntress {
    using global::EntityStates;
    using global::EntityStates.Huntress;

    /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BaseArrowBarrage.#cctor"/>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class BaseArrowBarrage {
        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BaseArrowBarrage.OnEnter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Huntress.BaseArrowBarrage self);
        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BaseArrowBarrage.OnEnter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Huntress.BaseArrowBarrage self);
        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BaseArrowBarrage.OnEnter"/>.</summary>
        public static event hook_OnEnter OnEnter {
            // Attaches a handler that runs in place of OnEnter. To keep the original behaviour the
            // handler calls orig(self), and it may run its own code before or after that call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Detaches the OnEnter handler. The lookup is repeated because nothing from the add is
            // stored.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BaseArrowBarrage.FixedUpdate"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Huntress.BaseArrowBarrage self);
        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BaseArrowBarrage.FixedUpdate"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Huntress.BaseArrowBarrage self);
        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BaseArrowBarrage.FixedUpdate"/>.</summary>
        public static event hook_FixedUpdate FixedUpdate {
            // The FixedUpdate lookup is parameterless and instance-only, so neither a static
            // FixedUpdate nor one with arguments would become the target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Remove pairs with Add by both the method and the delegate instance, so pass the
            // handler that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BaseArrowBarrage.HandlePrimaryAttack"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandlePrimaryAttack(global::EntityStates.Huntress.BaseArrowBarrage self);
        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BaseArrowBarrage.HandlePrimaryAttack"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandlePrimaryAttack(orig_HandlePrimaryAttack orig, global::EntityStates.Huntress.BaseArrowBarrage self);
        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BaseArrowBarrage.HandlePrimaryAttack"/>.</summary>
        public static event hook_HandlePrimaryAttack HandlePrimaryAttack {
            // Detours HandlePrimaryAttack as resolved on typeof(BaseArrowBarrage). The self passed
            // to the handler is typed as BaseArrowBarrage, so members of other types need a cast.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandlePrimaryAttack>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("HandlePrimaryAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removes the HandlePrimaryAttack detour added above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandlePrimaryAttack>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("HandlePrimaryAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BaseArrowBarrage.OnExit"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Huntress.BaseArrowBarrage self);
        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BaseArrowBarrage.OnExit"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Huntress.BaseArrowBarrage self);
        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BaseArrowBarrage.OnExit"/>.</summary>
        public static event hook_OnExit OnExit {
            // Detours OnExit. Calling orig(self) more than once inside the handler would run that
            // method body more than once for a single call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Unregisters the OnExit handler with the same target and delegate as the add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BaseArrowBarrage.#ctor"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Huntress.BaseArrowBarrage self);
        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BaseArrowBarrage.#ctor"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Huntress.BaseArrowBarrage self);
        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BaseArrowBarrage.#ctor"/>.</summary>
        public static event hook_ctor ctor {
            // A constructor detour resolved with GetConstructor and an empty signature, so only
            // the parameterless instance constructor is wrapped. Handlers see the new object as
            // self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removes a constructor handler that was added above, using the matching lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BaseArrowBarrage.#cctor"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides On detour behavior for <see cref="M:EntityStates.Huntress.BaseArrowBarrage.#cctor"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
