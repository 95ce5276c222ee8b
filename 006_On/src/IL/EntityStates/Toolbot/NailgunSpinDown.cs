/*
 * Offers static events through which a caller can attach an ILContext.Manipulator that rewrites
 * the IL of a member of the game's NailgunSpinDown class. Each add accessor finds the member by
 * reflection and passes it, together with the manipulator, to HookEndpointManager.Modify, while
 * each remove performs the identical lookup and calls Unmodify. The generic argument names the
 * NailgunSpinDown hook delegate type in the On namespace for that member. Removing a manipulator
 * only works with the same delegate instance that was subscribed.
 */
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.EntityStates.Toolbot {
    public static class NailgunSpinDown {
        /// <summary>
        /// The binding flags include NonPublic, so GetBaseDuration is found even when it is not
        /// public; the empty type list restricts the match to the overload without parameters.
        /// </summary>
        public static event ILContext.Manipulator GetBaseDuration {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.NailgunSpinDown.hook_GetBaseDuration>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.NailgunSpinDown.hook_GetBaseDuration>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Rewriting OnEnter here changes the method itself, so the edit applies to every
        /// NailgunSpinDown instance that enters afterwards.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.NailgunSpinDown.hook_OnEnter>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.NailgunSpinDown.hook_OnEnter>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// FixedUpdate is called over and over while the state is active, so any instructions a
        /// manipulator inserts run on each call.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.NailgunSpinDown.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.NailgunSpinDown.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Resolved by name and an empty parameter list only; the return type plays no part in the
        /// match.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.NailgunSpinDown.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.NailgunSpinDown.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// GetConstructor is needed for the constructor because GetMethod never returns
        /// constructors; only the parameterless instance one is matched.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.NailgunSpinDown.hook_ctor>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.NailgunSpinDown.hook_ctor>(typeof(global::EntityStates.Toolbot.NailgunSpinDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
