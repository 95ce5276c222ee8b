/*
 * Exposes, as static events, points where a handler can rewrite the IL body of methods and of the
 * parameterless constructor of the game's ArrowRain state class. Adding a handler with += finds
 * the target by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Removing with -= repeats that lookup and calls Unmodify. The class keeps no fields, so every
 * accessor redoes its lookup. A handler gets an ILContext for the target and edits its
 * instructions through it. It must be removed with the same delegate instance that was added.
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

    /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides IL manipulation behavior for <see cref="M:EntityStates.Huntress.ArrowRain.Reset"/>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class ArrowRain {
        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides IL manipulation behavior for <see cref="M:EntityStates.Huntress.ArrowRain.Reset"/>.</summary>
        public static event ILContext.Manipulator Reset {
            // Looks up the instance method named Reset, whatever its visibility. The empty Type
            // array limits the match to the overload that takes no parameters, so a Reset with
            // arguments would not be picked. The MethodInfo and the handler go to Modify, whose
            // type argument is the On-side hook_Reset delegate for the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.ArrowRain.hook_Reset>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Repeats the same reflection lookup so that Unmodify gets the same target. Pass the
            // very delegate instance used with +=, because a new lambda with the same body is a
            // different delegate and would not match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.ArrowRain.hook_Reset>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides IL manipulation behavior for <see cref="M:EntityStates.Huntress.ArrowRain.OnEnter"/>.</summary>
        public static event ILContext.Manipulator OnEnter {
            // Subscribing here edits the IL of OnEnter. The flags include NonPublic, so the lookup
            // still resolves when OnEnter is protected or private, provided it is an instance
            // method without parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.ArrowRain.hook_OnEnter>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Undoes an OnEnter manipulator given earlier through add, using the same name, flags
            // and empty signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.ArrowRain.hook_OnEnter>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides IL manipulation behavior for <see cref="M:EntityStates.Huntress.ArrowRain.UpdateAreaIndicator"/>.</summary>
        public static event ILContext.Manipulator UpdateAreaIndicator {
            // Example: for handler M, the add resolves
            // typeof(ArrowRain).GetMethod("UpdateAreaIndicator", Public|NonPublic|Instance, null,
            // new Type[0], null) to the parameterless instance method and then calls
            // Modify<hook_UpdateAreaIndicator>(thatMethod, M).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.ArrowRain.hook_UpdateAreaIndicator>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("UpdateAreaIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removal mirrors the add line exactly. The lookup arguments must stay in step with
            // it, or Unmodify would be handed a different method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.ArrowRain.hook_UpdateAreaIndicator>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("UpdateAreaIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides IL manipulation behavior for <see cref="M:EntityStates.Huntress.ArrowRain.Update"/>.</summary>
        public static event ILContext.Manipulator Update {
            // Targets Update. BindingFlags.Instance is set and Static is not, so a static method
            // of that name would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.ArrowRain.hook_Update>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Detaches an Update manipulator. The reflection call runs again on every removal
            // rather than reusing an earlier result.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.ArrowRain.hook_Update>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides IL manipulation behavior for <see cref="M:EntityStates.Huntress.ArrowRain.HandlePrimaryAttack"/>.</summary>
        public static event ILContext.Manipulator HandlePrimaryAttack {
            // Lets a handler rewrite HandlePrimaryAttack as resolved against typeof(ArrowRain).
            // This is separate from the event of the same name on BaseArrowBarrage, which resolves
            // its target against that type instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.ArrowRain.hook_HandlePrimaryAttack>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("HandlePrimaryAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removes the HandlePrimaryAttack manipulator that was added above for this type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.ArrowRain.hook_HandlePrimaryAttack>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("HandlePrimaryAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides IL manipulation behavior for <see cref="M:EntityStates.Huntress.ArrowRain.DoFireArrowRain"/>.</summary>
        public static event ILContext.Manipulator DoFireArrowRain {
            // Opens the IL of DoFireArrowRain to a manipulator. The handler receives an ILContext
            // for that method and can move through and change its instructions, for example with
            // an ILCursor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.ArrowRain.hook_DoFireArrowRain>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("DoFireArrowRain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Takes the same DoFireArrowRain manipulator back off through Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.ArrowRain.hook_DoFireArrowRain>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("DoFireArrowRain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides IL manipulation behavior for <see cref="M:EntityStates.Huntress.ArrowRain.OnExit"/>.</summary>
        public static event ILContext.Manipulator OnExit {
            // OnExit is resolved like the other methods here: by name, any visibility, instance
            // only, no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.ArrowRain.hook_OnExit>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Counterpart of the OnExit add, handing Unmodify the same method and delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.ArrowRain.hook_OnExit>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>See <see cref="N:MonoMod.RuntimeDetour"/>.<br/>Provides IL manipulation behavior for <see cref="M:EntityStates.Huntress.ArrowRain.#ctor"/>.</summary>
        public static event ILContext.Manipulator ctor {
            // Uses GetConstructor instead of GetMethod, with Instance flags and an empty
            // signature. It therefore binds the parameterless instance constructor and never the
            // static one, and a manipulator here rewrites the constructor body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.ArrowRain.hook_ctor>(typeof(global::EntityStates.Huntress.ArrowRain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removes a constructor manipulator. The lookup matches the add, so both name the same
            // ConstructorInfo.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.ArrowRain.hook_ctor>(typeof(global::EntityStates.Huntress.ArrowRain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
