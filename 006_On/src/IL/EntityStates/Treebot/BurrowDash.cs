/*
 * Exposes each of BurrowDash's parameterless instance methods, and its parameterless constructor,
 * as a static event whose handlers are IL manipulators. Subscribing finds the target by reflection
 * and passes it with the handler to HookEndpointManager.Modify, so the handler can rewrite that
 * member's body. Unsubscribing repeats the same lookup and calls Unmodify. Each event uses the
 * same-named hook delegate from the On.EntityStates.Treebot.BurrowDash class as its generic type
 * argument. Nothing is cached here, so the reflection lookup runs again on every add and remove.
 */
using System;
using System.Reflection;
using EntityStates.Treebot;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.EntityStates.Treebot;

namespace IL.EntityStates.Treebot {
    /// <summary>
    /// A static holder only: the events have no backing field, so add and remove go straight
    /// through to the hook manager.
    /// </summary>
    public static class BurrowDash {
        /// <summary>
        /// Public, NonPublic and Instance flags with an empty Type array select the parameterless
        /// instance OnEnter whatever its access level; a static method or an overload that takes
        /// parameters is not matched.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Modify receives the reflected OnEnter and the manipulator, which is later handed an
            // ILContext over OnEnter's instructions.
            add => HookEndpointManager.Modify<global::On.EntityStates.Treebot.BurrowDash.hook_OnEnter>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Must resolve the same MethodInfo as the add accessor so that Unmodify acts on the
            // method Modify changed; detach with the manipulator instance that was attached.
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.BurrowDash.hook_OnEnter>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Same pattern for the parameterless OnExit.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<global::On.EntityStates.Treebot.BurrowDash.hook_OnExit>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.BurrowDash.hook_OnExit>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Same pattern for UpdateDirection; the NonPublic flag lets the lookup reach it even if it
        /// is not public.
        /// </summary>
        public static event ILContext.Manipulator UpdateDirection {
            add => HookEndpointManager.Modify<global::On.EntityStates.Treebot.BurrowDash.hook_UpdateDirection>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("UpdateDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.BurrowDash.hook_UpdateDirection>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("UpdateDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Same pattern for UpdateAnimationParameters.
        /// </summary>
        public static event ILContext.Manipulator UpdateAnimationParameters {
            add => HookEndpointManager.Modify<global::On.EntityStates.Treebot.BurrowDash.hook_UpdateAnimationParameters>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("UpdateAnimationParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.BurrowDash.hook_UpdateAnimationParameters>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("UpdateAnimationParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// GetIdealVelocity returns a Vector3, so a manipulator that edits its body must still
        /// leave a Vector3 on the stack at each return.
        /// </summary>
        public static event ILContext.Manipulator GetIdealVelocity {
            add => HookEndpointManager.Modify<global::On.EntityStates.Treebot.BurrowDash.hook_GetIdealVelocity>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("GetIdealVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.BurrowDash.hook_GetIdealVelocity>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("GetIdealVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Same pattern for FixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<global::On.EntityStates.Treebot.BurrowDash.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.BurrowDash.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// The edited body returns an InterruptPriority, and any rewrite must keep returning one.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add => HookEndpointManager.Modify<global::On.EntityStates.Treebot.BurrowDash.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.BurrowDash.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// The constructor is reached with GetConstructor, not by name; the empty Type array picks
        /// the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.EntityStates.Treebot.BurrowDash.hook_ctor>(typeof(global::EntityStates.Treebot.BurrowDash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.BurrowDash.hook_ctor>(typeof(global::EntityStates.Treebot.BurrowDash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
