/*
 * Lets code wrap two members of the game's PreStompLegRaise leg state at runtime: its
 * parameterless OnLifetimeExpiredAuthority instance method and its parameterless constructor.
 * Adding a hook delegate to an event finds the member by reflection and registers it with
 * HookEndpointManager.Add. Removing it repeats the lookup and calls Remove. Each hook is handed an
 * orig delegate matching the original member, so it can choose to run that code.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.VoidRaidCrab.Leg
{
    public static class PreStompLegRaise
    {
        /// <summary>
        /// The hook replaces calls to OnLifetimeExpiredAuthority. Unless it invokes orig, the
        /// original method body does not run.
        /// </summary>
        public static event hook_OnLifetimeExpiredAuthority OnLifetimeExpiredAuthority {
            add => HookEndpointManager.Add<hook_OnLifetimeExpiredAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.PreStompLegRaise).GetMethod("OnLifetimeExpiredAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnLifetimeExpiredAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.PreStompLegRaise).GetMethod("OnLifetimeExpiredAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// GetConstructor with an empty type array selects the parameterless instance constructor
        /// as the hook target.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.PreStompLegRaise).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.PreStompLegRaise).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The self parameter is the instance being acted on. The hook forwards it to orig when it
        /// wants the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLifetimeExpiredAuthority(orig_OnLifetimeExpiredAuthority orig, global::EntityStates.VoidRaidCrab.Leg.PreStompLegRaise self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidRaidCrab.Leg.PreStompLegRaise self);

        /// <summary>
        /// This delegate stands for the original instance method, so the receiver is passed
        /// explicitly as its only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLifetimeExpiredAuthority(global::EntityStates.VoidRaidCrab.Leg.PreStompLegRaise self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.Leg.PreStompLegRaise self);
    }
}
