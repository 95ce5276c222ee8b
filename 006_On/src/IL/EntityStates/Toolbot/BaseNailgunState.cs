/*
 * Lets callers rewrite the IL body of members of the game's BaseNailgunState class by subscribing
 * an ILContext.Manipulator to a static event, one event per target member. Each add accessor looks
 * the target up by reflection and hands it with the manipulator to HookEndpointManager.Modify. The
 * matching remove repeats the same lookup and calls Unmodify, so removal needs the same delegate
 * instance that was added. The generic argument names the On-side hook delegate type for that
 * member and links the IL edit to it. The class holds no state of its own; all registrations live
 * in HookEndpointManager.
 */
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.EntityStates.Toolbot {
    public static class BaseNailgunState {
        /// <summary>
        /// Passing Type.EmptyTypes with Instance plus Public and NonPublic selects only a
        /// parameterless instance method of any visibility, so an overload that takes arguments or
        /// a static method would not be matched.
        /// </summary>
        public static event ILContext.Manipulator GetBaseDuration {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.BaseNailgunState.hook_GetBaseDuration>(typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.BaseNailgunState.hook_GetBaseDuration>(typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Subscribing edits OnEnter's body for every instance from then on, not only for one
        /// object, because the change is applied to the method itself.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.BaseNailgunState.hook_OnEnter>(typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.BaseNailgunState.hook_OnEnter>(typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Same lookup pattern as the other parameterless targets, aimed at PullCurrentStats.
        /// </summary>
        public static event ILContext.Manipulator PullCurrentStats {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.BaseNailgunState.hook_PullCurrentStats>(typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("PullCurrentStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.BaseNailgunState.hook_PullCurrentStats>(typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("PullCurrentStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event ILContext.Manipulator FireBullet {
            // The parameter array has to list Ray, int, float and float in exactly this order,
            // because reflection matches that exact signature and returns null for any other.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.BaseNailgunState.hook_FireBullet>(typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("FireBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Ray), typeof(int), typeof(float), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.BaseNailgunState.hook_FireBullet>(typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("FireBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Ray), typeof(int), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// GetConstructor with an empty type list targets only the parameterless instance
        /// constructor, so the manipulator changes what runs each time that constructor builds an
        /// object.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.BaseNailgunState.hook_ctor>(typeof(global::EntityStates.Toolbot.BaseNailgunState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.BaseNailgunState.hook_ctor>(typeof(global::EntityStates.Toolbot.BaseNailgunState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
