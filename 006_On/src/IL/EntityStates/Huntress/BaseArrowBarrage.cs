/*
 * Exposes static events through which a handler can rewrite the IL of the game's BaseArrowBarrage
 * state methods and of its parameterless constructor. Each add accessor finds its target with
 * reflection on typeof(BaseArrowBarrage) and passes it, with the handler, to
 * HookEndpointManager.Modify. Each remove repeats the lookup and calls Unmodify. No fields are
 * kept here, so add and remove must use the same delegate instance for the pair to match.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // member is obsolete
#pragma warning disable CS1591 // missing XML doc comment

namespace IL.EntityStates.Huntress {
    using global::EntityStates.Huntress;
    using global::HG;
    using global::RoR2;

    /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides IL manipulation behavior for <see cref="M:EntityStates.Huntress.BaseArrowBarrage.OnEnter"/>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class BaseArrowBarrage {
        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides IL manipulation behavior for <see cref="M:EntityStates.Huntress.BaseArrowBarrage.OnEnter"/>.</summary>
        public static event ILContext.Manipulator OnEnter {
            // Finds OnEnter on BaseArrowBarrage, public or not, instance only and with no
            // parameters. It hands that method to Modify typed by hook_OnEnter from the On
            // namespace's BaseArrowBarrage class, not the ArrowRain one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.BaseArrowBarrage.hook_OnEnter>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removing rebuilds the same lookup, so the add and remove lines must keep identical
            // arguments.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BaseArrowBarrage.hook_OnEnter>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides IL manipulation behavior for <see cref="M:EntityStates.Huntress.BaseArrowBarrage.FixedUpdate"/>.</summary>
        public static event ILContext.Manipulator FixedUpdate {
            // FixedUpdate is resolved the same way. An overload with parameters would be skipped
            // because the signature array is empty.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.BaseArrowBarrage.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Detaches a FixedUpdate manipulator that was passed to add earlier.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BaseArrowBarrage.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides IL manipulation behavior for <see cref="M:EntityStates.Huntress.BaseArrowBarrage.HandlePrimaryAttack"/>.</summary>
        public static event ILContext.Manipulator HandlePrimaryAttack {
            // Rewrites HandlePrimaryAttack as found on BaseArrowBarrage. This is distinct from the
            // ArrowRain event of the same name, which resolves against that type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.BaseArrowBarrage.hook_HandlePrimaryAttack>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("HandlePrimaryAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Counterpart to the add above, sending the same HandlePrimaryAttack target to
            // Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BaseArrowBarrage.hook_HandlePrimaryAttack>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("HandlePrimaryAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides IL manipulation behavior for <see cref="M:EntityStates.Huntress.BaseArrowBarrage.OnExit"/>.</summary>
        public static event ILContext.Manipulator OnExit {
            // Example: adding handler M looks up "OnExit" with Public|NonPublic|Instance and new
            // Type[0], then calls Modify<hook_OnExit>(method, M).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.BaseArrowBarrage.hook_OnExit>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Passes the same OnExit target and delegate to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BaseArrowBarrage.hook_OnExit>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides IL manipulation behavior for <see cref="M:EntityStates.Huntress.BaseArrowBarrage.#ctor"/>.</summary>
        public static event ILContext.Manipulator ctor {
            // Uses GetConstructor, so the target is the parameterless instance constructor.
            // Including only Instance in the flags leaves out the static constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.BaseArrowBarrage.hook_ctor>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removes the constructor manipulator with a lookup that matches the add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BaseArrowBarrage.hook_ctor>(typeof(global::EntityStates.Huntress.BaseArrowBarrage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
