/*
 * Exposes one static event per member of the game's FireNailgun class, covering its parameterless
 * instance methods and its parameterless constructor, so callers can subscribe an
 * ILContext.Manipulator that rewrites that member's IL. Every add accessor resolves the target by
 * reflection and registers the manipulator through HookEndpointManager.Modify. Every remove
 * accessor resolves the same target and passes the same delegate to Unmodify, so an unsubscribe
 * only takes effect with the original delegate instance. The generic argument ties each edit to
 * the matching hook delegate type in the On namespace. Nothing is cached here, so the reflection
 * lookup runs again on every add and every remove.
 */
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.EntityStates.Toolbot {
    public static class FireNailgun {
        /// <summary>
        /// Only FireNailgun's own declaration is searched by name, with an empty parameter list, so
        /// the lookup finds GetBaseDuration whether it is public or not, as long as it is an
        /// instance method that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator GetBaseDuration {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.FireNailgun.hook_GetBaseDuration>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.FireNailgun.hook_GetBaseDuration>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// A manipulator added here rewrites OnEnter's IL for the FireNailgun type as a whole, so
        /// every instance that later enters the state runs the edited body.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.FireNailgun.hook_OnEnter>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.FireNailgun.hook_OnEnter>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// FixedUpdate runs repeatedly while the state is active, so any IL added here is executed
        /// on every tick rather than just once.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.FireNailgun.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.FireNailgun.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Edits made to OnExit run when the state is left, which is why they must be removed with
        /// the same delegate to restore the untouched method.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.FireNailgun.hook_OnExit>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.FireNailgun.hook_OnExit>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The lookup ignores the return type and matches by name and the empty parameter list
        /// only.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.FireNailgun.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.FireNailgun.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance constructor, found through GetConstructor rather than
        /// GetMethod because constructors are not returned by a method lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.FireNailgun.hook_ctor>(typeof(global::EntityStates.Toolbot.FireNailgun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.FireNailgun.hook_ctor>(typeof(global::EntityStates.Toolbot.FireNailgun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
